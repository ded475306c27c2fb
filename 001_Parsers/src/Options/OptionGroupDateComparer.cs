using System;
using System.Collections.Generic;

namespace Parsers.Options
{
	// Comparer for date comparison easy with List<OptionGroups>.
	public class OptionGroupDateComparer : IComparer<OptionGroup>
	{
		/// <summary>
		/// Orders option groups by Date ascending. A null x or y throws rather than being sorted to
		/// one end.
		/// </summary>
		public int Compare(OptionGroup x, OptionGroup y)
		{
			// Ties keep no guaranteed relative order under List.Sort, which is unstable.
			return x.Date.CompareTo(y.Date);
		}
	}
}
