namespace Welririx.Core.Data
{
	/// <summary>
	/// The direction a query orders its rows by a column.
	/// </summary>
	public enum OrderByDirection
	{
		Ascending,
		ASC = Ascending,
		ASCENDING = Ascending
	}
}
