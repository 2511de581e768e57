using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelHierarchy level only properties.
	/// </summary>
	public interface IParcelHierarchyBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the ChildParcel
		/// </summary>
		IParcel ChildParcel { get; set; }
		
		/// <summary>
		/// Gets or Sets the HierarchyKey
		/// </summary>
		int HierarchyKey { get; set; }
		
		/// <summary>
		/// Gets or Sets the ParentParcel
		/// </summary>
		IParcel ParentParcel { get; set; }
	}
}
