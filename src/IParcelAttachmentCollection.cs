namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelAttachmentCollection is inherits base interface IParcelAttachmentCollectionBase
	/// </summary>
	public interface IParcelAttachmentCollection : IParcelAttachmentCollectionBase
	{
	}
}
