namespace Welririx.Core.Attachments
{
	/// <summary>
	/// An attachment, as the link components name it.
	/// </summary>
	public interface IAttachment : IAttachmentBase
	{
	}
}
