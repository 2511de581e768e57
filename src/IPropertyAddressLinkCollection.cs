namespace Welririx.Property
{
	/// <summary>
	/// This interface IPropertyAddressLinkCollection is inherits base interface IPropertyAddressLinkCollectionBase
	/// </summary>
	public interface IPropertyAddressLinkCollection : IPropertyAddressLinkCollectionBase
	{
	}
}
