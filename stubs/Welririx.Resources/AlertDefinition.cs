// Stand-in for the AlertDefinition component of the Resources module, which is outside this
// program. It is a small component over its own table ALERTDEFN of the schema Property. It holds only
// the key, which is enough for an address alert to check that the alert definition it names exists.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// An alert definition: the row of the table ALERTDEFN keyed by ALERTDEFNKEY. Key 1 is the null record,
	/// the definition of an alert that names none.
	/// </summary>
	[Serializable]
	public class AlertDefinition : Component, IAlertDefinition
	{
		public const string TableName = "ALERTDEFN";

		/// <summary>The data store of a alert definition: one public field per column.</summary>
		[Serializable]
		public class AlertDefinitionData : ComponentData<AlertDefinitionData>
		{
			private static readonly string[] s_Columns = { "ALERTDEFNKEY" };

			public int ALERTDEFNKEY = NullDefault.IntDefault;

			public AlertDefinitionData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(AlertDefinitionData from, AlertDefinitionData to)
			{
				to.ALERTDEFNKEY = from.ALERTDEFNKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly AlertDefinitionData _alertDefinitionData = new AlertDefinitionData();

		public AlertDefinition()
		{
			Init();
		}

		public AlertDefinition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "ALERTDEFNKEY"));
		}

		/// <summary>The key of the alert definition (ALERTDEFNKEY). Key 1 is the null record.</summary>
		public int AlertDefnKey
		{
			get { return (int)GetDataValue("ALERTDEFNKEY"); }
			set
			{
				Result result = SetDataValue("ALERTDEFNKEY", value);
				if (result.HasFailed)
					throw new ResultException(result);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _alertDefinitionData; }
		}

		/// <summary>The schema of the table ALERTDEFN, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = new SchemaTable();
					table.Name = TableName;
					table.Owner = "Property";
					table.CommonID = "AlertDefinition";
					table.ProductFamily = "Resources";
					table.HasNullRec = true;
					table.Moniker = "Welririx.Resources.AlertDefinition";
					table.TableType = TableType.OneKeyInt;
					SchemaColumn column = new SchemaColumn();
					column.Name = "ALERTDEFNKEY";
					column.CommonID = "AlertDefnKey";
					column.DataType = "I";
					column.Length = 0;
					column.ParentObject = table;
					column.DefaultValue = "";
					column.Key = "PRIMARY";
					table.Columns.Add(column.Name, column);
					table.PrimaryKeyColl.Add(column.Name);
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
	}
}
