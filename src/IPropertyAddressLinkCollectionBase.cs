using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of PropertyAddressLink objects.
	/// </summary>
	public interface IPropertyAddressLinkCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the AddressKey filter
		/// </summary>
		int AddressKey { get; set; }
	}
}
