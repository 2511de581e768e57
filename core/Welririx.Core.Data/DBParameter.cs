namespace Welririx.Core.Data
{
	/// <summary>
	/// A named value handed to a command, such as a stored procedure's argument ("p_limit", 50).
	/// </summary>
	public class DBParameter
	{
		public DBParameter(string name, object value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; private set; }
		public object Value { get; private set; }
	}
}
