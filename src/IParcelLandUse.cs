namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLandUse is inherits base interface IParcelLandUseBase
	/// </summary>
	public interface IParcelLandUse : IParcelLandUseBase
	{
	}
}
