using System.Collections.Generic;
using System.Data.Common;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The conditions of a query, all of which a row must meet.
	/// </summary>
	public class DBOperativeCollection : List<IDOperative>
	{
		/// <summary>The WHERE condition over the table, or "" when there is none.</summary>
		public string ToSql(SchemaTable table, DbCommand command)
		{
			return string.Join(" AND ", ConvertAll(operative => operative.ToSql(table, command)));
		}
	}
}
