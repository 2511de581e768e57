using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressContactLink objects.
	/// </summary>
	public interface IAddressContactLinkCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
	}
}
