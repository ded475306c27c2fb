/*
 * Holds data for one mod: name, file, path, folder kind, user directory, string lists of
 * dependencies, extends and replaces, and free-form data from mod parsers; ToString returns only
 * Name.
 */
using System.Collections.Generic;

namespace Parsers.Mod
{
	public class Mod
	{
		public string Name = string.Empty;
		public string ModFile = string.Empty;
		public string Path = string.Empty;
		public ModReader.Folder ModPathType;
		public string UserDir = string.Empty;
		public List<string> Dependencies = new List<string>();
		public List<string> Extends = new List<string>();
		public List<string> Replaces = new List<string>();

		public Dictionary<string, object> CustomFlags = new Dictionary<string, object>(); // Made for holding any custom data from mod parsers

		public override string ToString()
		{
			return Name;
		}
	}
}
