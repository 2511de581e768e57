namespace Welririx.Property
{
	/// <summary>
	/// This interface IDistrict is inherits base interface IDistrictBase
	/// </summary>
	public interface IDistrict : IDistrictBase
	{
	}
}
