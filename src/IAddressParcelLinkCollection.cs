namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressParcelLinkCollection is inherits base interface IAddressParcelLinkCollectionBase
	/// </summary>
	public interface IAddressParcelLinkCollection : IAddressParcelLinkCollectionBase
	{
	}
}
