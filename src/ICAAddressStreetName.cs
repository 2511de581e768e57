namespace Welririx.Property
{
	/// <summary>
	/// This interface ICAAddressStreetName is inherits base interface ICAAddressStreetNameBase
	/// </summary>
	public interface ICAAddressStreetName : ICAAddressStreetNameBase, IAddressStreetName
	{
	}
}
