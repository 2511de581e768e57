// Stand-in for the alert resolutions code table of the Resources module, which is outside this program: a
// plain code table over its own table ALERTRESOLUTION of the schema Property.
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Resources
{
	/// <summary>ALERTRESOLUTION: a plain code table.</summary>
	[Serializable()]
	public class AlertResolution : PlainComponentCode<AlertResolution.AlertResolutionData>, IAlertResolution
	{
		[Serializable()]
		public class AlertResolutionData : ComponentCodeData<AlertResolutionData>
		{
			public AlertResolutionData() : base(8) { }
		}

		public AlertResolution() : base("ALERTRESOLUTION", "AlertResolution", "Welririx.Resources.AlertResolution")
		{
		}

		public AlertResolution(SerializationInfo info, StreamingContext context) : base(info, context, "ALERTRESOLUTION", "AlertResolution", "Welririx.Resources.AlertResolution")
		{
		}
	}
}
