namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelDeedCollection is inherits base interface IParcelDeedCollectionBase
	/// </summary>
	public interface IParcelDeedCollection : IParcelDeedCollectionBase
	{
	}
}
