using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressLien objects.
	/// </summary>
	public interface IAddressLienCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
	}
}
