namespace Welririx.Property
{
	/// <summary>
	/// This interface IDistrictCollection is inherits base interface IDistrictCollectionBase
	/// </summary>
	public interface IDistrictCollection : IDistrictCollectionBase
	{
	}
}
