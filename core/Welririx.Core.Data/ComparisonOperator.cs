namespace Welririx.Core.Data
{
	/// <summary>
	/// How a query condition compares its column with its value.
	/// </summary>
	public enum ComparisonOperator
	{
		Equal
	}
}
