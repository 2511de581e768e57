// Stand-in for the Incident component of the Incident module, which is outside this program: a
// small component over its own table INCIDENT of the schema Property, holding only its key and the
// parcel it was filed against, enough for IncidentCollection to load a parcel's incidents.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// An incident filed against a parcel: the row of the table INCIDENT keyed by INCIDENTKEY, drawn
	/// from the sequence ZEQ_INCIDENT, whose PRCLKEY names the parcel.
	/// </summary>
	[Serializable]
	public class Incident : Component
	{
		public const string TableName = "INCIDENT";

		/// <summary>The data store of an incident, and of the filter values of IncidentCollection.</summary>
		[Serializable]
		public class IncidentData : ComponentData<IncidentData>
		{
			private static readonly string[] s_Columns = { "INCIDENTKEY", "PRCLKEY" };

			public int INCIDENTKEY = NullDefault.IntDefault;
			public int PRCLKEY = NullDefault.IntDefault;

			public IncidentData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(IncidentData from, IncidentData to)
			{
				to.INCIDENTKEY = from.INCIDENTKEY;
				to.PRCLKEY = from.PRCLKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly IncidentData _incidentData = new IncidentData();

		public Incident()
		{
			Init();
		}

		public Incident(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTKEY"));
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

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentData; }
		}

		/// <summary>The schema of the table INCIDENT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = new SchemaTable();
					table.Name = TableName;
					table.Owner = "Property";
					table.CommonID = "Incident";
					table.ProductFamily = "Incident";
					table.HasNullRec = false;
					table.Moniker = "Welririx.Incident.Incident";
					table.TableType = TableType.OneKeyInt | TableType.OneFKey;
					AddIntColumn(table, "INCIDENTKEY", "IncidentKey");
					AddIntColumn(table, "PRCLKEY", "Parcel");
					table.Columns["INCIDENTKEY"].Key = "PRIMARY";
					table.Columns["INCIDENTKEY"].RefTable = "ZEQ_INCIDENT";
					table.PrimaryKeyColl.Add("INCIDENTKEY");
					table.Columns["PRCLKEY"].FKey = "Property.PARCEL";
					table.Columns["PRCLKEY"].FKeyAsCommonID = "Property.Parcel";
					table.Columns["PRCLKEY"].FKeyColName = "PRCLKEY";
					m_SchemaTable = table;
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		private static void AddIntColumn(SchemaTable table, string name, string commonId)
		{
			SchemaColumn column = new SchemaColumn();
			column.Name = name;
			column.CommonID = commonId;
			column.DataType = "I";
			column.Length = 0;
			column.ParentObject = table;
			column.DefaultValue = "";
			table.Columns.Add(name, column);
		}

		private void Set(string column, object value)
		{
			Result result = SetDataValue(column, value);
			if (result.HasFailed)
				throw new ResultException(result);
		}
	}
}
