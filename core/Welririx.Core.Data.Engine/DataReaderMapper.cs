using System.Data;
using System.Data.Common;
using Welririx.Core.Business;

namespace Welririx.Core.Data.Engine
{
	/// <summary>
	/// Turns the rows of a reader into components.
	/// </summary>
	public static class DataReaderMapper
	{
		/// <summary>Replaces the collection's items by one component per row; no row gives NoDataFound.</summary>
		public static Result MapToComponent(IDataReader reader, IComponentCollection collection)
		{
			DataTable rows = new DataTable();
			try
			{
				rows.Load(reader);
			}
			catch (DbException e)
			{
				return new Result(CDBProvider.CommandError, ResultSeverity.Error, e);
			}
			Result result = ((ComponentCollection)collection).MakeItemList(rows);
			return rows.Rows.Count == 0 ? result.Add(Result.NoDataFound) : result;
		}
	}
}
