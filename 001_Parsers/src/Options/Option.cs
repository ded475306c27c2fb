namespace Parsers.Options
{
	/// <summary>
	/// One name and value pair, of the kind the script gave it, with the group it belongs to.
	/// </summary>
	public class Option
	{
		public enum OptionType
		{
			IDOption,
			BoolOption,
			StringOption,
			NumberOption,
			ColorOption
		}

		public string Name;
		public object Value;
		public OptionType Type;
		public OptionGroup Parent;

		/// <summary>
		/// An option that belongs to no group.
		/// </summary>
		public Option(string name, object value, OptionType type) : this(name, value, type, null) { }

		public Option(string name, object value, OptionType type, OptionGroup parent)
		{
			Name = name;
			Value = value;
			Type = type;
			Parent = parent;
		}
	}
}
