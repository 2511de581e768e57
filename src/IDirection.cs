namespace Welririx.Property
{
	/// <summary>
	/// This interface IDirection is inherits base interface IDirectionBase
	/// </summary>
	public interface IDirection : IDirectionBase
	{
	}
}
