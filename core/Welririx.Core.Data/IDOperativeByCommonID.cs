using System;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	/// <summary>
	/// A term of a query named by common IDs, as the schema tables name them: "Parcel.ParcelID" is
	/// a column of the table, and "ParcelContactLink.ContactKey.ContactKey" follows the foreign key
	/// ContactKey to a column of the table it references.
	/// </summary>
	public class IDOperativeByCommonID : IDOperative
	{
		/// <summary>A column to select.</summary>
		public IDOperativeByCommonID(string productFamily, string commonId)
			: base(productFamily, commonId, ComparisonOperator.Equal, null)
		{
		}

		/// <summary>The column equals the value.</summary>
		public IDOperativeByCommonID(string productFamily, string commonId, object value)
			: base(productFamily, commonId, ComparisonOperator.Equal, value)
		{
		}

		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator comparison, object value)
			: base(productFamily, commonId, comparison, value)
		{
		}

		/// <summary>A column to order by.</summary>
		public IDOperativeByCommonID(string productFamily, string commonId, OrderByDirection direction)
			: base(productFamily, commonId, ComparisonOperator.Equal, null)
		{
			Direction = direction;
		}

		public string CommonID
		{
			get { return Column; }
		}

		/// <summary>The common ID with its table's in front, as the term names it: "Address.StreetName".</summary>
		public string QualifiedCommonID
		{
			get { return Column; }
		}

		public OrderByDirection Direction { get; private set; }

		public override IDOperativeType Type
		{
			get { return IDOperativeType.ByCommonID; }
		}

		/// <summary>The common ID's column over the table, through a subquery where it follows a foreign key.</summary>
		public override string ColumnSql(SchemaTable table)
		{
			string[] parts = CommonID.Split('.');
			if (parts.Length > 1 && !string.Equals(parts[0], table.CommonID, StringComparison.OrdinalIgnoreCase))
				throw new ArgumentException("The table " + table.Name + " is not " + parts[0]);
			return PathSql(table, table.QualifiedName, parts, parts.Length > 1 ? 1 : 0);
		}

		/// <summary>The column named by the common ID the term ends in.</summary>
		public SchemaColumn ResultColumn(SchemaTable table)
		{
			string[] parts = CommonID.Split('.');
			for (int i = parts.Length > 1 ? 1 : 0; ; i++)
			{
				SchemaColumn column = Find(table, parts[i]);
				if (i == parts.Length - 1 || IsReferencedKey(column, parts[i + 1], out table) && i + 1 == parts.Length - 1)
					return column;
			}
		}

		private static string PathSql(SchemaTable table, string alias, string[] parts, int index)
		{
			SchemaColumn column = Find(table, parts[index]);
			string sql = alias + "." + column.Name;
			if (index == parts.Length - 1)
				return sql;
			SchemaTable referenced;
			if (IsReferencedKey(column, parts[index + 1], out referenced) && index + 1 == parts.Length - 1)
				return sql;
			string inner = "t" + index;
			return "(SELECT " + PathSql(referenced, inner, parts, index + 1) + " FROM " + referenced.QualifiedName + " " + inner +
				" WHERE " + inner + "." + ReferencedKey(column, referenced) + " = " + sql + ")";
		}

		private static SchemaColumn Find(SchemaTable table, string commonId)
		{
			SchemaColumn column = table.Columns.GetByCommonId(commonId);
			if (column == null)
				throw new ArgumentException("The table " + table.Name + " has no column " + commonId);
			return column;
		}

		// Whether the common ID names the column the foreign key references, whose value the key column holds.
		private static bool IsReferencedKey(SchemaColumn column, string commonId, out SchemaTable referenced)
		{
			if (string.IsNullOrEmpty(column.FKeyAsCommonID))
				throw new ArgumentException("The column " + column.Name + " references no table");
			referenced = ServerApplication.NewComponent("Welririx." + column.FKeyAsCommonID, null).GetTheSchemaTable();
			return string.Equals(Find(referenced, commonId).Name, ReferencedKey(column, referenced), StringComparison.OrdinalIgnoreCase);
		}

		// The column the foreign key references: the one it names, else the referenced table's key.
		private static string ReferencedKey(SchemaColumn column, SchemaTable referenced)
		{
			return string.IsNullOrEmpty(column.FKeyColName) ? referenced.PrimaryKeyColl[0] : column.FKeyColName;
		}
	}
}
