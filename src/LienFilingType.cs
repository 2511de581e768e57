/*
 * A plain code component with the same shape: three literal strings and a nested data type, both
 * given to the generic base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// LIENFILINGTYPE: a plain code table.
	/// </summary>
	[Serializable()]
	public class LienFilingType : PlainComponentCode<LienFilingType.LienFilingTypeData>, ILienFilingType
	{
		[Serializable()]
		public class LienFilingTypeData : ComponentCodeData<LienFilingTypeData>
		{
			/// <summary>
			/// The data class names itself as its base's type argument, so that base is typed to
			/// this exact class.
			/// </summary>
			public LienFilingTypeData() : base(8) { }
		}

		public LienFilingType() : base("LIENFILINGTYPE", "LienFilingType", "Welririx.Property.LienFilingType")
		{
		}

		public LienFilingType(SerializationInfo info, StreamingContext context) : base(info, context, "LIENFILINGTYPE", "LienFilingType", "Welririx.Property.LienFilingType")
		{
		}
	}
}
