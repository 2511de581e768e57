// Stand-in for the AlertDefinition component of the Resources module, which is outside this
// program. It is a small component over its own table ALERTDEFN of the schema Property. It holds only
// the key, which is enough for an address alert to check that the alert definition it names exists.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// An alert definition: the row of the table ALERTDEFN keyed by ALERTDEFNKEY. Key 1 is the null record,
	/// the definition of an alert that names none.
	/// </summary>
	[Serializable]
	public class AlertDefinition : PlainComponent<AlertDefinition.AlertDefinitionData>, IAlertDefinition
	{
		public const string TableName = "ALERTDEFN";

		/// <summary>The data store of an alert definition: one public field per column.</summary>
		[Serializable]
		public class AlertDefinitionData : PlainComponentData<AlertDefinitionData>
		{
			public int ALERTDEFNKEY = NullDefault.IntDefault;
		}

		private static readonly SchemaTable s_Table = SchemaTable.NewPlain(TableName, "AlertDefinition", "Resources",
			"Welririx.Resources.AlertDefinition", true, "ALERTDEFNKEY", null, new string[,] { { "ALERTDEFNKEY", "AlertDefnKey", "I", "0" } });

		public AlertDefinition() : base(s_Table)
		{
		}

		/// <summary>The key of the alert definition (ALERTDEFNKEY). Key 1 is the null record.</summary>
		public int AlertDefnKey
		{
			get { return (int)GetDataValue("ALERTDEFNKEY"); }
			set { Set("ALERTDEFNKEY", value); }
		}
	}
}
