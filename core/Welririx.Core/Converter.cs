using System;

namespace Welririx.Core
{
	/// <summary>
	/// Conversions of values the components read back untyped.
	/// </summary>
	public static class Converter
	{
		/// <summary>The value as an int; null gives 0.</summary>
		public static int CastToInt(object value)
		{
			return Convert.ToInt32(value);
		}
	}
}
