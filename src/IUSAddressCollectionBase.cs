namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of USAddress objects.
	/// </summary>
	public interface IUSAddressCollectionBase : IAddressCollection
	{
	}
}
