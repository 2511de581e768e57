using System;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A component over one table of plain columns (the public fields of TData), keyed by the
	/// table's key columns, with no rule of its own and no licence.
	/// </summary>
	[Serializable]
	public abstract class PlainComponent<TData> : Component where TData : PlainComponentData<TData>, new()
	{
		private readonly SchemaTable m_Table;
		private readonly TData m_Data = new TData();

		protected PlainComponent(SchemaTable table)
		{
			m_Table = table;
			m_sTableName = table.Name;
			foreach (string key in table.PrimaryKeyColl)
				KeyColumns.Add(new DBRef(m_sTableName, key));
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return m_Data; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_Table;
			return Result.Success;
		}
	}
}
