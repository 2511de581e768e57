namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelDistrict is inherits base interface IParcelDistrictBase
	/// </summary>
	public interface IParcelDistrict : IParcelDistrictBase
	{
	}
}
