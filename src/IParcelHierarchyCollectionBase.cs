using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelHierarchy objects.
	/// </summary>
	public interface IParcelHierarchyCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the ChildParcel filter
		/// </summary>
		int ChildParcel { get; set; }
		
		/// <summary>
		/// Gets or Sets the ParentParcel filter
		/// </summary>
		int ParentParcel { get; set; }
	}
}
