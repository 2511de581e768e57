namespace Welririx.Core.Business
{
	/// <summary>
	/// An agency's extension component: it belongs to a component of the product and adds the
	/// agency's own values to it.
	/// </summary>
	public interface IEnhancedComponent : IComponent
	{
		string MonikerName { get; }
	}
}
