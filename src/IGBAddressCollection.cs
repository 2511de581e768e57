namespace Welririx.Property
{
	/// <summary>
	/// A collection of GBAddress objects.
	/// </summary>
	public interface IGBAddressCollection : IAddressCollection
	{
	}
}
