using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ContactCapacityCode objects.
	/// </summary>
	public interface IContactCapacityCodeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the CODE filter
		/// </summary>
		string Code { get; set; }
	}
}
