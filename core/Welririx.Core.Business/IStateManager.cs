namespace Welririx.Core.Business
{
	/// <summary>
	/// A component that keeps the state of its data store.
	/// </summary>
	public interface IStateManager
	{
		bool IsDirty(string name);
	}
}
