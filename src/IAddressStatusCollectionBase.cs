using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressStatus objects.
	/// </summary>
	public interface IAddressStatusCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the CODE filter
		/// </summary>
		string Code { get; set; }
	}
}
