namespace Welririx.Core.Data
{
	/// <summary>
	/// The foreign-key relations of a component's table, as GetFKRelationships fills them.
	/// </summary>
	public class RelationPool
	{
	}
}
