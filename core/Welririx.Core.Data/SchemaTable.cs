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

		/// <summary>The table's name as SQL names it: owner.name.</summary>
		public string QualifiedName
		{
			get { return string.IsNullOrEmpty(Owner) ? Name : Owner + "." + Name; }
		}
	}
}
