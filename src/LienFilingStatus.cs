/*
 * Ties a plain code component to three literal strings and to its own nested data type, both
 * handed to its base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// LIENFILINGSTATUS: a plain code table.
	/// </summary>
	[Serializable()]
	public class LienFilingStatus : PlainComponentCode<LienFilingStatus.LienFilingStatusData>, ILienFilingStatus
	{
		[Serializable()]
		public class LienFilingStatusData : ComponentCodeData<LienFilingStatusData>
		{
			public LienFilingStatusData() : base(8) { }
		}

		public LienFilingStatus() : base("LIENFILINGSTATUS", "LienFilingStatus", "Welririx.Property.LienFilingStatus")
		{
		}

		/// <summary>
		/// Passes the same three strings as the default constructor, so the two must change
		/// together.
		/// </summary>
		public LienFilingStatus(SerializationInfo info, StreamingContext context) : base(info, context, "LIENFILINGSTATUS", "LienFilingStatus", "Welririx.Property.LienFilingStatus")
		{
		}
	}
}
