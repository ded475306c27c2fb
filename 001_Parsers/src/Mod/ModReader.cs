namespace Parsers.Mod
{
	public class ModReader
	{
		/// <summary>
		/// Where a mod's files lie; Mod.ModPathType holds it.
		/// </summary>
		public enum Folder
		{
		}
	}
}
