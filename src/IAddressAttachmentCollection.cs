namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressAttachmentCollection is inherits base interface IAddressAttachmentCollectionBase
	/// </summary>
	public interface IAddressAttachmentCollection : IAddressAttachmentCollectionBase
	{
	}
}
