namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelHierarchyCollection is inherits base interface IParcelHierarchyCollectionBase
	/// </summary>
	public interface IParcelHierarchyCollection : IParcelHierarchyCollectionBase
	{
	}
}
