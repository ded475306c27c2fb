using Parsers.Options;
using System.Collections.Generic;

namespace Parsers.Nickname
{
	/// <summary>
	/// A nickname definition read from a script file, with the conditions and chance blocks kept as
	/// option groups.
	/// </summary>
	public class Nickname
	{
		public string ID;
		public OptionGroup Allows;
		public OptionGroup Chance;

		/// <summary>
		/// The file the definition came from, useful when several files define nicknames.
		/// </summary>
		public string Filename;

		// Made for holding any custom data from mod parsers
		public Dictionary<string, object> CustomFlags = new Dictionary<string, object>();

		/// <summary>
		/// Shows only the ID. A null ID prints as "Id: " with nothing after it.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Id: {0}", ID);
		}
	}
}
