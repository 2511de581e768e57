namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressAttachment is inherits base interface IAddressAttachmentBase
	/// </summary>
	public interface IAddressAttachment : IAddressAttachmentBase
	{
	}
}
