using System;

namespace Parsers
{
	public static class Extensions
	{
		/// <summary>
		/// The value, brought within min and max.
		/// </summary>
		public static int Clamp(this int value, int min, int max)
		{
			return Math.Min(Math.Max(value, min), max);
		}
	}
}
