namespace Welririx.Property
{
	/// <summary>
	/// This interface INZAddressStreetName is inherits base interface INZAddressStreetNameBase
	/// </summary>
	public interface INZAddressStreetName : INZAddressStreetNameBase, IAddressStreetName
	{
	}
}
