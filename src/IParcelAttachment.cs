namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelAttachment is inherits base interface IParcelAttachmentBase
	/// </summary>
	public interface IParcelAttachment : IParcelAttachmentBase
	{
	}
}
