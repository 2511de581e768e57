using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressAttachment objects.
	/// </summary>
	public interface IAddressAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Address filter
		/// </summary>
		int Address { get; set; }
	}
}
