namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressLienCollection is inherits base interface IAddressLienCollectionBase
	/// </summary>
	public interface IAddressLienCollection : IAddressLienCollectionBase
	{
	}
}
