using System;
using System.Data.Common;

namespace Welririx.Core.Data
{
	/// <summary>
	/// A condition named by common IDs: the product family and "Table.Column" as the schema tables
	/// name them ("Parcel.ParcelID"), compared with a value.
	/// </summary>
	public class IDOperativeByCommonID : IDOperative
	{
		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily;
			CommonID = commonId;
			Comparison = comparison;
			Value = value;
		}

		public string ProductFamily { get; private set; }
		public string CommonID { get; private set; }
		public ComparisonOperator Comparison { get; private set; }
		public object Value { get; private set; }

		public string ToSql(SchemaTable table, DbCommand command)
		{
			string[] parts = CommonID.Split('.');
			SchemaColumn column = table.Columns.GetByCommonId(parts[parts.Length - 1]);
			if (column == null || (parts.Length > 1 && !string.Equals(parts[0], table.CommonID, StringComparison.OrdinalIgnoreCase)))
				throw new ArgumentException("The table " + table.Name + " has no column " + CommonID + " of " + ProductFamily);
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = "p" + command.Parameters.Count;
			parameter.Value = Value ?? DBNull.Value;
			command.Parameters.Add(parameter);
			return column.Name + " = @" + parameter.ParameterName;
		}
	}
}
