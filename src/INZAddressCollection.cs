namespace Welririx.Property
{
	/// <summary>
	/// A collection of NZAddress objects.
	/// </summary>
	public interface INZAddressCollection : IAddressCollection
	{
	}
}
