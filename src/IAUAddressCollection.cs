namespace Welririx.Property
{
	/// <summary>
	/// A collection of AUAddress objects.
	/// </summary>
	public interface IAUAddressCollection : IAddressCollection
	{
	}
}
