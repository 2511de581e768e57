namespace Welririx.Property
{
	/// <summary>
	/// This interface IUSAddressCollection is inherits base interface IUSAddressCollectionBase
	/// </summary>
	public interface IUSAddressCollection : IUSAddressCollectionBase
	{
	}
}
