using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// A plain code table of the schema Property: the columns every code table has, keyed by CODE,
	/// with no rule of its own and no licence; the framework reads and writes its columns.
	/// </summary>
	[Serializable]
	public abstract class PlainComponentCode<TData> : ComponentCode where TData : ComponentCode.ComponentCodeData<TData>, new()
	{
		// The schema of each plain code table, by table name.
		private static readonly Dictionary<string, SchemaTable> s_SchemaTables = new Dictionary<string, SchemaTable>();

		private readonly TData m_Data = new TData();
		private readonly string m_Table;
		private readonly string m_CommonId;
		private readonly string m_Moniker;

		protected PlainComponentCode(string table, string commonId, string moniker)
		{
			m_Table = table;
			m_CommonId = commonId;
			m_Moniker = moniker;
			Init(table, commonId, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = m_Data;
		}

		protected PlainComponentCode(SerializationInfo info, StreamingContext context, string table, string commonId, string moniker)
			: base(info, context)
		{
			m_Table = table;
			m_CommonId = commonId;
			m_Moniker = moniker;
			Init(table, commonId, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = m_Data;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return m_Data; }
		}

		/// <summary>The schema of the plain code table, made once.</summary>
		protected static Result GetPlainSchemaTable(string table, string commonId, string moniker, out SchemaTable oTable)
		{
			lock (s_SchemaTables)
			{
				if (!s_SchemaTables.TryGetValue(table, out oTable))
				{
					oTable = NewCodeSchemaTable(table, commonId, moniker);
					s_SchemaTables.Add(table, oTable);
				}
			}
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable(m_Table, m_CommonId, m_Moniker, out oTable);
		}
	}
}
