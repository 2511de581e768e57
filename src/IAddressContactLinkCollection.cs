namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressContactLinkCollection is inherits base interface IAddressContactLinkCollectionBase
	/// </summary>
	public interface IAddressContactLinkCollection : IAddressContactLinkCollectionBase
	{
	}
}
