namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelZone is inherits base interface IParcelZoneBase
	/// </summary>
	public interface IParcelZone : IParcelZoneBase
	{
	}
}
