using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressRelationshipType objects.
	/// </summary>
	public interface IAddressRelationshipTypeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the CODE filter
		/// </summary>
		string Code { get; set; }
	}
}
