using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Welririx.Core.Data
{
	/// <summary>
	/// One term of a query, named by table and column ("ADDRESS.STNAME"): a condition comparing the
	/// column with a value (which goes in as a parameter), a column to select, or a column to order by.
	/// </summary>
	public class IDOperative
	{
		// Whether the term selects every column of its table (named bare, without a column).
		private readonly bool m_AllColumns;

		protected IDOperative()
		{
		}

		/// <summary>Every column of a table named bare ("ADDRESS"), or one column ("ADDRESS.ADDRKEY"), to select.</summary>
		public IDOperative(string productFamily, string tableOrColumn)
			: this(productFamily, tableOrColumn, ComparisonOperator.Equal, null)
		{
			m_AllColumns = tableOrColumn.IndexOf('.') < 0;
		}

		/// <summary>The column equals the value.</summary>
		public IDOperative(string productFamily, string column, object value)
			: this(productFamily, column, ComparisonOperator.Equal, value)
		{
		}

		public IDOperative(string productFamily, string column, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily;
			Column = column;
			Comparison = comparison;
			Value = value;
		}

		public string ProductFamily { get; protected set; }
		public string Column { get; protected set; }
		public ComparisonOperator Comparison { get; protected set; }
		public object Value { get; protected set; }

		/// <summary>How the term names its column.</summary>
		public virtual IDOperativeType Type
		{
			get { return IDOperativeType.ByName; }
		}

		/// <summary>The term's table ("Address" of "Address.StreetName") in its product family.</summary>
		public ProductFamilyAndTable[] ProductFamilyAndTableArray
		{
			get
			{
				int dot = Column.IndexOf('.');
				return new[] { new ProductFamilyAndTable(ProductFamily, m_AllColumns ? Column : dot < 0 ? "" : Column.Substring(0, dot)) };
			}
		}

		/// <summary>How the term joins the one before it; None takes the group's joiner.</summary>
		public virtual Concatinator Joiner
		{
			get { return Concatinator.None; }
		}

		/// <summary>The SQL expression of the column over the table; table.* for every column.</summary>
		public virtual string ColumnSql(SchemaTable table)
		{
			if (m_AllColumns)
			{
				if (!string.Equals(Column, table.Name, StringComparison.OrdinalIgnoreCase))
					throw new ArgumentException("The table " + table.Name + " is not " + Column);
				return table.QualifiedName + ".*";
			}
			string[] parts = Column.Split('.');
			string name = parts[parts.Length - 1].ToUpperInvariant();
			if (!table.Columns.ContainsKey(name) || (parts.Length > 1 && !string.Equals(parts[0], table.Name, StringComparison.OrdinalIgnoreCase)))
				throw new ArgumentException("The table " + table.Name + " has no column " + Column);
			return table.QualifiedName + "." + name;
		}

		/// <summary>The condition as SQL over the table, its values going in as parameters of the command.</summary>
		public virtual string ToSql(SchemaTable table, DbCommand command)
		{
			string column = ColumnSql(table);
			switch (Comparison)
			{
				case ComparisonOperator.Null:
					return "COALESCE(TRIM(CAST(" + column + " AS text)), '') = ''";
				case ComparisonOperator.NotNull:
					return "COALESCE(TRIM(CAST(" + column + " AS text)), '') <> ''";
				case ComparisonOperator.IsIn:
					List<string> values = new List<string>();
					foreach (object value in (IEnumerable)Value)
						values.Add(Parameter(command, value));
					return column + " IN (" + string.Join(", ", values) + ")";
				case ComparisonOperator.GreaterThanOrEqual:
					return column + " >= " + Parameter(command, Value);
				case ComparisonOperator.LessThan:
					return column + " < " + Parameter(command, Value);
				case ComparisonOperator.IsLessThanOrEqual:
					return column + " <= " + Parameter(command, Value);
				case ComparisonOperator.Like:
					return column + " LIKE " + Parameter(command, Value);
				default:
					return column + " = " + Parameter(command, Value);
			}
		}

		private static string Parameter(DbCommand command, object value)
		{
			// A char's null default, NUL, stands for NULL: PostgreSQL text cannot hold it.
			return CDBProvider.AddParameter(command, value is char ? (Equals(value, '\0') ? null : value.ToString()) : value);
		}
	}
}
