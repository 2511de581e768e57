namespace Welririx.Property
{
	/// <summary>
	/// This interface IUSAddressStreetName is inherits base interface IUSAddressStreetNameBase
	/// </summary>
	public interface IUSAddressStreetName : IUSAddressStreetNameBase, IAddressStreetName
	{
	}
}
