using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressNotice objects.
	/// </summary>
	public interface IAddressNoticeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
	}
}
