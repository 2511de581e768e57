namespace Welririx.Property
{
	/// <summary>
	/// This interface IAUAddressStreetName is inherits base interface IAUAddressStreetNameBase
	/// </summary>
	public interface IAUAddressStreetName : IAUAddressStreetNameBase, IAddressStreetName
	{
	}
}
