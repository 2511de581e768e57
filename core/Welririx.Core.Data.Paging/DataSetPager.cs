using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace Welririx.Core.Data.Paging
{
	/// <summary>
	/// The result of a query: a DataSet whose one table holds the rows returned.
	/// </summary>
	public class DataSetPager : DataSet
	{
		public DataSetPager(DataTablePager table)
		{
			base.Tables.Add(table);
		}

		/// <summary>The tables, as DataTablePagers.</summary>
		public new ReadOnlyCollection<DataTablePager> Tables
		{
			get
			{
				List<DataTablePager> tables = new List<DataTablePager>();
				foreach (DataTable table in base.Tables)
					tables.Add((DataTablePager)table);
				return tables.AsReadOnly();
			}
		}
	}
}
