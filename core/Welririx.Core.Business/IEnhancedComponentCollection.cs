namespace Welririx.Core.Business
{
	/// <summary>
	/// The agency's extension components that belong to one component of the product.
	/// </summary>
	public interface IEnhancedComponentCollection : IEnhancedComponent, IComponentCollection
	{
		IEnhancedComponent NewChild();
	}
}
