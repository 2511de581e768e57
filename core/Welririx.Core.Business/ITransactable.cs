namespace Welririx.Core.Business
{
	/// <summary>
	/// A component whose commands run in named transactions.
	/// </summary>
	public interface ITransactable
	{
	}
}
