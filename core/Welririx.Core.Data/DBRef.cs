namespace Welririx.Core.Data
{
	/// <summary>
	/// A reference to one column of one table.
	/// </summary>
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; private set; }
		public string Column { get; private set; }
	}
}
