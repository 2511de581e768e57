namespace Welririx.Property
{
	/// <summary>
	/// A collection of JPAddress objects.
	/// </summary>
	public interface IJPAddressCollection : IAddressCollection
	{
	}
}
