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
		protected IDOperative()
		{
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

		/// <summary>How the term joins the one before it; None takes the group's joiner.</summary>
		public virtual Concatinator Joiner
		{
			get { return Concatinator.None; }
		}

		/// <summary>The SQL expression of the column over the table.</summary>
		public virtual string ColumnSql(SchemaTable table)
		{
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
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = "p" + command.Parameters.Count;
			parameter.Value = value is char ? value.ToString() : value ?? DBNull.Value;
			command.Parameters.Add(parameter);
			return "@" + parameter.ParameterName;
		}
	}
}
