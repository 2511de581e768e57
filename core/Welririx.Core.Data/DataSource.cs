using System.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The queries a component runs over its own table, or that run over the tables a schema reaches.
	/// </summary>
	public class DataSource
	{
		private readonly Component m_Component;
		private CDBProvider m_Provider;

		/// <summary>A data source to be given its schema and provider by Init.</summary>
		public DataSource()
		{
		}

		/// <summary>The data source of the component's own table, through its user's provider.</summary>
		public DataSource(Component component)
		{
			m_Component = component;
		}

		/// <summary>The schema the queries may reach (their foreign keys lead to its tables) and the provider they run through.</summary>
		public Result Init(CDBSchema schema, CDBProvider provider)
		{
			m_Provider = provider;
			return Result.Success;
		}

		/// <summary>The most rows a query returns; 0 returns them all.</summary>
		public int MaxRecords { get; set; }

		/// <summary>
		/// The selected columns (all when none is) of the rows that meet the conditions, in a table
		/// of the data set named after the table; NoDataFound when none does. The table is the
		/// component's, or that of the first term's common ID.
		/// </summary>
		public Result Select(DBOperativeCollection select, DBOperativeCollection where, ref DataSet ds)
		{
			DataSetPager rows;
			Result result = Select_AsSingleTable(select, where, out rows);
			if (rows != null)
				ds = rows;
			return result;
		}

		public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, out DataSetPager rows)
		{
			rows = null;
			SqlBuilder query = new SqlBuilder(m_Component != null ? m_Component.UserInfo.GetProvider() : m_Provider);
			query.DataSource.MaxRecords = MaxRecords;
			Result result = Result.Success;
			if (m_Component != null)
			{
				SchemaTable table = m_Component.GetTheSchemaTable();
				result = query.AddTableToQuery(table.ProductFamily, table.CommonID);
			}
			query.SetAllSelectColumns(select);
			query.SetAllWhereOperatives(where);
			if (result.IsSuccess)
				result = query.ExecuteSql(ref rows);
			return result;
		}
	}
}
