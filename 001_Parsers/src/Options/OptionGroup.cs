using System.Collections.Generic;

namespace Parsers.Options
{
	/// <summary>
	/// A named block of options, such as a trigger; a block named by a number has NumID instead
	/// of StringID.
	/// </summary>
	public class OptionGroup
	{
		public string StringID;
		public int NumID;

		/// <summary>
		/// Both lists start empty rather than null.
		/// </summary>
		public List<Option> Options = new List<Option>();
		public List<OptionGroup> SubGroups = new List<OptionGroup>();
	}
}
