using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The description of a component's table: name, owner (the database schema), common ID,
	/// moniker, columns in their order, and primary key.
	/// </summary>
	public class SchemaTable
	{
		public SchemaTable()
		{
			Columns = new SchemaColumnCollection();
			PrimaryKeyColl = new List<string>();
			UniqueConstraintColl = new List<string>();
		}

		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }
		public SchemaColumnCollection Columns { get; private set; }
		public List<string> PrimaryKeyColl { get; private set; }
		/// <summary>The common IDs of the columns whose values together are unique in the table.</summary>
		public List<string> UniqueConstraintColl { get; private set; }

		/// <summary>
		/// A table of the schema Property whose columns are given as rows of name, common ID, data
		/// type and length, keyed by the named column, which draws from the sequence when one is named.
		/// </summary>
		public static SchemaTable NewPlain(string name, string commonId, string productFamily, string moniker, bool hasNullRec,
			string key, string keySequence, string[,] columns)
		{
			SchemaTable table = new SchemaTable();
			table.Name = name;
			table.Owner = "Property";
			table.CommonID = commonId;
			table.ProductFamily = productFamily;
			table.HasNullRec = hasNullRec;
			table.Moniker = moniker;
			for (int i = 0; i < columns.GetLength(0); i++)
			{
				SchemaColumn column = new SchemaColumn();
				column.Name = columns[i, 0];
				column.CommonID = columns[i, 1];
				column.DataType = columns[i, 2];
				column.Length = int.Parse(columns[i, 3]);
				column.ParentObject = table;
				column.DefaultValue = "";
				table.Columns.Add(column.Name, column);
			}
			table.Columns[key].Key = "PRIMARY";
			table.Columns[key].RefTable = keySequence;
			table.PrimaryKeyColl.Add(key);
			return table;
		}

		/// <summary>The table's name as SQL names it: owner.name.</summary>
		public string QualifiedName
		{
			get { return string.IsNullOrEmpty(Owner) ? Name : Owner + "." + Name; }
		}
	}
}
