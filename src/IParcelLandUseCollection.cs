namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLandUseCollection is inherits base interface IParcelLandUseCollectionBase
	/// </summary>
	public interface IParcelLandUseCollection : IParcelLandUseCollectionBase
	{
	}
}
