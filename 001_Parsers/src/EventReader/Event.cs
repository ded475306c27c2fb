using System.Collections.Generic;
using Parsers.Options;

namespace Parsers.EventReader
{
	/// <summary>
	/// One event read from a script file. The well-known options have their own fields; the
	/// option dictionaries hold the rest.
	/// </summary>
	public class Event
	{
		public string EventType;
		public string NamespaceID;
		public int NumberID;
		public string PictureID;
		public string Border;
		public string SoundID;
		public string Description;
		public string Title;

		public Dictionary<string, string> IDOptions;
		public Dictionary<string, bool> BoolOptions;
		public Dictionary<string, string> StringOptions;
		public Dictionary<string, double> NumberOptions;

		public OptionGroup Triggers;
		public OptionGroup MeanTimeToHappen;
		public OptionGroup Immediate;
		/// <summary>
		/// Both lists start empty rather than null.
		/// </summary>
		public List<OptionGroup> Options = new List<OptionGroup>();
		public List<OptionGroup> MiscOptionGroups = new List<OptionGroup>();
	}
}
