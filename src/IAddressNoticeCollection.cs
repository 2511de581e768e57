namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressNoticeCollection is inherits base interface IAddressNoticeCollectionBase
	/// </summary>
	public interface IAddressNoticeCollection : IAddressNoticeCollectionBase
	{
	}
}
