namespace Welririx.Property
{
	/// <summary>
	/// A collection of CAAddress objects.
	/// </summary>
	public interface ICAAddressCollection : IAddressCollection
	{
	}
}
