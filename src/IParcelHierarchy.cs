namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelHierarchy is inherits base interface IParcelHierarchyBase
	/// </summary>
	public interface IParcelHierarchy : IParcelHierarchyBase
	{
	}
}
