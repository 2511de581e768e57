using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// What the link components (ParcelAttachment, AddressAttachment, ...) use of an attachment: its
	/// key, which they hold in their own ATTCHMTKEY column, and whether it was loaded.
	/// </summary>
	public interface IAttachmentBase : IComponent, IReadOnlyComponent
	{
		int AttachmentKey { get; set; }
	}
}
