/*
 * Holds a dynasty record: numeric ID, culture, name, coat-of-arms option group, other options,
 * custom flags and source filename; ToString prints only ID and name.
 */
using System.Collections.Generic;
using System;
using Parsers.Options;

namespace Parsers.Dynasty
{
	public class Dynasty
	{
		public int ID;
		public string Culture;
		public string Name;
		public OptionGroup CoatOfArms;
		public List<Option> MiscOptions = new List<Option>();
		public Dictionary<string, object> CustomFlags = new Dictionary<string, object>();
		public string Filename;

		public override string ToString()
		{
			return String.Format("Id: {0}, Name: {1}", ID, this.Name);
		}
	}
}
