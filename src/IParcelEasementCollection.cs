namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelEasementCollection is inherits base interface IParcelEasementCollectionBase
	/// </summary>
	public interface IParcelEasementCollection : IParcelEasementCollectionBase
	{
	}
}
