namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressStatusCollection is inherits base interface IAddressStatusCollectionBase
	/// </summary>
	public interface IAddressStatusCollection : IAddressStatusCollectionBase
	{
	}
}
