namespace Welririx.Property
{
	/// <summary>
	/// This interface ILandUseType is inherits base interface ILandUseTypeBase
	/// </summary>
	public interface ILandUseType : ILandUseTypeBase
	{
	}
}
