namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelZoneCollection is inherits base interface IParcelZoneCollectionBase
	/// </summary>
	public interface IParcelZoneCollection : IParcelZoneCollectionBase
	{
	}
}
