using System.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The queries a component runs over its own table.
	/// </summary>
	public class DataSource
	{
		private readonly Component m_Component;

		public DataSource(Component component)
		{
			m_Component = component;
		}

		/// <summary>
		/// The selected columns (all when none is) of the component's table's rows that meet the
		/// conditions, in a table of the data set named after the table; NoDataFound when none does.
		/// </summary>
		public Result Select(DBOperativeCollection select, DBOperativeCollection where, ref DataSet ds)
		{
			SchemaTable table = m_Component.GetTheSchemaTable();
			SqlBuilder query = new SqlBuilder(m_Component.UserInfo.GetProvider());
			Result result = query.AddTableToQuery(table.ProductFamily, table.CommonID);
			query.SetAllSelectColumns(select);
			query.SetAllWhereOperatives(where);
			DataSetPager rows = null;
			if (result.IsSuccess)
				result = query.ExecuteSql(ref rows);
			if (rows != null)
				ds = rows;
			return result;
		}
	}
}
