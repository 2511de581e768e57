using System;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Finds tables by common ID path and adds them to a schema. "Address" is the table of the
	/// component Welririx.Property.Address (product family Property); "Address.AddressStatus" is the
	/// table its column AddressStatus refers to, and so on along the path.
	/// </summary>
	public class SchemaLoader
	{
		/// <summary>A common ID of the path names no column, or a column that refers to no table.</summary>
		public const long ErrorUnknownCommonID = 2036;

		/// <summary>Adds the table the path names to the schema, made when null, unless it holds that table already.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
		{
			string[] parts = commonIdPath.Split('.');
			SchemaTable table;
			try
			{
				table = ServerApplication.NewComponent("Welririx." + productFamily + "." + parts[0], null).GetTheSchemaTable();
				for (int i = 1; i < parts.Length; i++)
				{
					SchemaColumn column = table.Columns.GetByCommonId(parts[i]);
					if (column == null || string.IsNullOrEmpty(column.FKeyAsCommonID))
						return new Result(ErrorUnknownCommonID, ResultSeverity.Error, "The table " + table.Name + " has no column " + parts[i] + " that refers to a table");
					table = ServerApplication.NewComponent("Welririx." + column.FKeyAsCommonID, null).GetTheSchemaTable();
				}
			}
			catch (ArgumentException e)
			{
				return new Result(ServerApplication.ErrorNoComponent, ResultSeverity.Error, e);
			}
			if (schema == null)
				schema = new CDBSchema();
			if (!schema.Exists(held => string.Equals(held.QualifiedName, table.QualifiedName, StringComparison.OrdinalIgnoreCase)))
				schema.Add(table);
			return Result.Success;
		}

		/// <summary>A new schema of the table the common ID path names.</summary>
		public Result GenerateSchemaByCommonID(string productFamily, string commonIdPath, out CDBSchema schema)
		{
			schema = null;
			return AddToSchemaByCommonID(productFamily, commonIdPath, ref schema);
		}
	}
}
