namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelDistrictCollection is inherits base interface IParcelDistrictCollectionBase
	/// </summary>
	public interface IParcelDistrictCollection : IParcelDistrictCollectionBase
	{
	}
}
