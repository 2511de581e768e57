namespace Welririx.Core.Data
{
	/// <summary>
	/// A column of a child's table that holds the key column of its parent's table.
	/// </summary>
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string Column { get; private set; }

		/// <summary>The child's own column, as some callers name it.</summary>
		public string ChildColumn
		{
			get { return Column; }
		}
		public string ParentColumn { get; private set; }
		public string ParentTable { get; private set; }
	}
}
