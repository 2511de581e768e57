namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressOptionalCollection is inherits base interface IAddressOptionalCollectionBase
	/// </summary>
	public interface IAddressOptionalCollection : IAddressOptionalCollectionBase
	{
	}
}
