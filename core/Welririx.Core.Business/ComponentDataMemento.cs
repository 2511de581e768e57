namespace Welririx.Core.Business
{
	/// <summary>
	/// The kept state of a component's data store.
	/// </summary>
	public class ComponentDataMemento
	{
	}
}
