using System.Collections.Generic;
using System.Data.Common;
using System.Text;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The terms of a query: conditions, all of which a row must meet unless a group joins by OR;
	/// or the columns to select or order by.
	/// </summary>
	public class DBOperativeCollection : List<IDOperative>
	{
		/// <summary>The WHERE condition over the table, or "" when there is none.</summary>
		public string ToSql(SchemaTable table, DbCommand command)
		{
			return ToSql(table, command, Concatinator.And);
		}

		/// <summary>The conditions joined by the joiner, where a term names none of its own.</summary>
		public string ToSql(SchemaTable table, DbCommand command, Concatinator joiner)
		{
			StringBuilder sql = new StringBuilder();
			foreach (IDOperative operative in this)
			{
				if (sql.Length > 0)
					sql.Append((operative.Joiner != Concatinator.None ? operative.Joiner : joiner) == Concatinator.Or ? " OR " : " AND ");
				sql.Append(operative.ToSql(table, command));
			}
			return sql.ToString();
		}
	}
}
