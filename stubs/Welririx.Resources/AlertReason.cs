// Stand-in for the alert reasons code table of the Resources module, which is outside this program: a
// plain code table over its own table ALERTREASON of the schema Property.
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Resources
{
	/// <summary>ALERTREASON: a plain code table.</summary>
	[Serializable()]
	public class AlertReason : PlainComponentCode<AlertReason.AlertReasonData>, IAlertReason
	{
		[Serializable()]
		public class AlertReasonData : ComponentCodeData<AlertReasonData>
		{
			public AlertReasonData() : base(8) { }
		}

		public AlertReason() : base("ALERTREASON", "AlertReason", "Welririx.Resources.AlertReason")
		{
		}

		public AlertReason(SerializationInfo info, StreamingContext context) : base(info, context, "ALERTREASON", "AlertReason", "Welririx.Resources.AlertReason")
		{
		}
	}
}
