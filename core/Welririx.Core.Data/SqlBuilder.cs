using System;
using System.Collections.Generic;
using System.Data.Common;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Builds one SELECT over one table from query terms and runs it on a user's connection, the
	/// values going in as parameters. The table is the first one AddTableToQuery added, else the
	/// one the first term's common ID names ("Address.StreetName": the table whose common ID is
	/// Address); columns of the tables its foreign keys refer to come through subqueries.
	/// </summary>
	public class SqlBuilder
	{
		private readonly CDBProvider m_Provider;
		private readonly SchemaLoader m_Loader = new SchemaLoader();
		private CDBSchema m_Schema;
		private DBOperativeCollection m_Select = new DBOperativeCollection();
		private DBOperativeCollection m_Where = new DBOperativeCollection();
		private readonly DBOperativeCollection m_OrderBy = new DBOperativeCollection();

		public SqlBuilder(CDBProvider provider)
		{
			m_Provider = provider;
		}

		/// <summary>The query's settings: its MaxRecords limits the rows ExecuteSql returns (0: all).</summary>
		public DataSource DataSource { get; } = new DataSource(null);

		/// <summary>Forgets the tables, columns, conditions and order of an earlier query.</summary>
		public void InitializeQuery()
		{
			m_Schema = null;
			m_Select = new DBOperativeCollection();
			m_Where = new DBOperativeCollection();
			m_OrderBy.Clear();
		}

		/// <summary>The columns to select; none selects every column.</summary>
		public void SetAllSelectColumns(DBOperativeCollection select)
		{
			m_Select = select;
		}

		/// <summary>The conditions every row must meet.</summary>
		public void SetAllWhereOperatives(DBOperativeCollection where)
		{
			m_Where = where;
		}

		/// <summary>Orders the rows by the column of the common ID ("Address.StreetName"), ascending, after the orders added before.</summary>
		public Result AddOrderBy(string productFamily, string qualifiedCommonId)
		{
			m_OrderBy.Add(new IDOperativeByCommonID(productFamily, qualifiedCommonId, OrderByDirection.Ascending));
			return Result.Success;
		}

		/// <summary>Adds the table the common ID path names ("Address", "Address.AddressStatus"); the first added is the one queried.</summary>
		public Result AddTableToQuery(string productFamily, string commonIdPath)
		{
			return m_Loader.AddToSchemaByCommonID(productFamily, commonIdPath, ref m_Schema);
		}

		/// <summary>
		/// Runs the query. The pager gets the rows, in one table named after the table queried;
		/// no row gives an empty table and NoDataFound. On failure the pager is left as it was.
		/// </summary>
		public Result ExecuteSql(ref DataSetPager pager)
		{
			Result result = Result.Success;
			if (m_Schema == null || m_Schema.Count == 0)
			{
				IDOperativeByCommonID first = FirstQualified(m_Select) ?? FirstQualified(m_Where) ?? FirstQualified(m_OrderBy);
				if (first == null)
					return new Result(CDBProvider.CommandError, ResultSeverity.Error, "The query names no table");
				result = AddTableToQuery(first.ProductFamily, first.CommonID.Substring(0, first.CommonID.IndexOf('.')));
				if (result.HasFailed)
					return result;
			}
			SchemaTable table = m_Schema[0];
			DataTablePager rows = new DataTablePager(table.Name);
			try
			{
				using (DbCommand command = m_Provider.CreateCommand(""))
				{
					string where = m_Where.ToSql(table, command);
					command.CommandText = "SELECT " + SelectSql(table) + " FROM " + table.QualifiedName +
						(where.Length == 0 ? "" : " WHERE " + where) +
						(m_OrderBy.Count == 0 ? "" : " ORDER BY " + string.Join(", ", m_OrderBy.ConvertAll(order => order.ColumnSql(table) + " ASC"))) +
						(DataSource.MaxRecords > 0 ? " LIMIT " + CDBProvider.AddParameter(command, DataSource.MaxRecords) : "");
					using (DbDataReader reader = command.ExecuteReader())
						rows.Load(reader);
				}
			}
			catch (Exception e) when (e is ArgumentException || e is DbException)
			{
				return new Result(CDBProvider.CommandError, ResultSeverity.Error, e);
			}
			pager = new DataSetPager(rows);
			return rows.Rows.Count == 0 ? Result.NoDataFound : result;
		}

		private static IDOperativeByCommonID FirstQualified(DBOperativeCollection terms)
		{
			return (IDOperativeByCommonID)terms.Find(term => term is IDOperativeByCommonID && ((IDOperativeByCommonID)term).CommonID.Contains("."));
		}

		// The selected columns, each named after the column it reads (the table's own key column
		// where it follows a foreign key to the key it holds), each name once; * when none.
		private string SelectSql(SchemaTable table)
		{
			if (m_Select.Count == 0)
				return "*";
			List<string> names = new List<string>();
			List<string> columns = new List<string>();
			foreach (IDOperative term in m_Select)
			{
				string sql = term.ColumnSql(table);
				IDOperativeByCommonID byCommonId = term as IDOperativeByCommonID;
				string name = byCommonId != null ? byCommonId.ResultColumn(table).Name : sql.Substring(sql.LastIndexOf('.') + 1);
				if (names.Contains(name))
					continue;
				names.Add(name);
				columns.Add(name == "*" ? sql : sql + " AS \"" + name + "\"");
			}
			return string.Join(", ", columns);
		}
	}
}
