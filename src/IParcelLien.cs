namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLien is inherits base interface IParcelLienBase
	/// </summary>
	public interface IParcelLien : IParcelLienBase
	{
	}
}
