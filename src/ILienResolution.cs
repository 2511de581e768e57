namespace Welririx.Property
{
	/// <summary>
	/// This interface ILienResolution is inherits base interface ILienResolutionBase
	/// </summary>
	public interface ILienResolution : ILienResolutionBase
	{
	}
}
