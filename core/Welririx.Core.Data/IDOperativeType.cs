namespace Welririx.Core.Data
{
	/// <summary>
	/// How a query term names its column: by table and column name, or by common IDs.
	/// </summary>
	public enum IDOperativeType
	{
		ByName,
		ByCommonID
	}
}
