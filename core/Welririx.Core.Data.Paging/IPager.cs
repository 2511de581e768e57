namespace Welririx.Core.Data.Paging
{
	/// <summary>
	/// A collection that can be read page by page.
	/// </summary>
	public interface IPager
	{
	}
}
