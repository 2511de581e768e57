// Stand-in for the Incident component of the Incident module, which is outside this program: a
// small component over its own table INCIDENT of the schema Property, holding only its key and the
// parcel it was filed against, enough for IncidentCollection to load a parcel's incidents.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// An incident filed against a parcel: the row of the table INCIDENT keyed by INCIDENTKEY, drawn
	/// from the sequence ZEQ_INCIDENT, whose PRCLKEY names the parcel.
	/// </summary>
	[Serializable]
	public class Incident : PlainComponent<Incident.IncidentData>
	{
		public const string TableName = "INCIDENT";

		/// <summary>The data store of an incident, and of the filter values of IncidentCollection.</summary>
		[Serializable]
		public class IncidentData : PlainComponentData<IncidentData>
		{
			public int INCIDENTKEY = NullDefault.IntDefault;
			public int PRCLKEY = NullDefault.IntDefault;
		}

		/// <summary>The schema of the table INCIDENT.</summary>
		internal static readonly SchemaTable Table = NewTable();

		public Incident() : base(Table)
		{
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
		}

		/// <summary>The key of the incident (INCIDENTKEY).</summary>
		public int IncidentKey
		{
			get { return (int)GetDataValue("INCIDENTKEY"); }
			set { Set("INCIDENTKEY", value); }
		}

		/// <summary>The key of the parcel the incident was filed against (PRCLKEY).</summary>
		public int ParcelKey
		{
			get { return (int)GetDataValue("PRCLKEY"); }
			set { Set("PRCLKEY", value); }
		}

		private static SchemaTable NewTable()
		{
			SchemaTable table = SchemaTable.NewPlain(TableName, "Incident", "Incident", "Welririx.Incident.Incident", false,
				"INCIDENTKEY", "ZEQ_INCIDENT", new string[,] { { "INCIDENTKEY", "IncidentKey", "I", "0" }, { "PRCLKEY", "Parcel", "I", "0" } });
			table.Columns["PRCLKEY"].FKey = "Property.PARCEL";
			table.Columns["PRCLKEY"].FKeyAsCommonID = "Property.Parcel";
			table.Columns["PRCLKEY"].FKeyColName = "PRCLKEY";
			return table;
		}
	}
}
