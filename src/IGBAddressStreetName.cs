namespace Welririx.Property
{
	/// <summary>
	/// This interface IGBAddressStreetName is inherits base interface IGBAddressStreetNameBase
	/// </summary>
	public interface IGBAddressStreetName : IGBAddressStreetNameBase, IAddressStreetName
	{
	}
}
