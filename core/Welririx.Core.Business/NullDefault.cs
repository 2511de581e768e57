using System;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The values that stand for a database NULL in a component's data store.
	/// </summary>
	public static class NullDefault
	{
		public static readonly string StringDefault = "";
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
		public static readonly int IntDefault = 0;
		public static readonly short ShortDefault = 0;
		public static readonly double DoubleDefault = 0;
		public static readonly decimal DecimalDefault = 0;

		/// <summary>The NULL value of a data store member of that type.</summary>
		internal static object For(Type type)
		{
			if (type == typeof(string))
				return StringDefault;
			if (type == typeof(DateTime))
				return DateTimeDefault;
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}
	}
}
