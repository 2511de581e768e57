namespace Welririx.Property
{
	/// <summary>
	/// This interface ICounty is inherits base interface ICountyBase
	/// </summary>
	public interface ICounty : ICountyBase
	{
	}
}
