using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressParcelLink objects.
	/// </summary>
	public interface IAddressParcelLinkCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
		
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
