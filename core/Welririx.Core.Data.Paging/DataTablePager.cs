using System.Data;

namespace Welririx.Core.Data.Paging
{
	/// <summary>
	/// The rows a query returned, as one table named after the table queried.
	/// </summary>
	public class DataTablePager : DataTable
	{
		public DataTablePager(string tableName) : base(tableName)
		{
		}
	}
}
