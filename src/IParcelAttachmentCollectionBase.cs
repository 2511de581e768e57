using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelAttachment objects.
	/// </summary>
	public interface IParcelAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
