using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressAlert objects.
	/// </summary>
	public interface IAddressAlertCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
	}
}
