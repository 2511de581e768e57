namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLienCollection is inherits base interface IParcelLienCollectionBase
	/// </summary>
	public interface IParcelLienCollection : IParcelLienCollectionBase
	{
	}
}
