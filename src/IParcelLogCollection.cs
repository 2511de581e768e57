namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLogCollection is inherits base interface IParcelLogCollectionBase
	/// </summary>
	public interface IParcelLogCollection : IParcelLogCollectionBase
	{
	}
}
