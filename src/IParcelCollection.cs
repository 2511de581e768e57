namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelCollection is inherits base interface IParcelCollectionBase
	/// </summary>
	public interface IParcelCollection : IParcelCollectionBase
	{
	}
}
