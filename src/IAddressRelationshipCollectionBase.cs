using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressRelationship objects.
	/// </summary>
	public interface IAddressRelationshipCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Destination filter
		/// </summary>
		int Destination { get; set; }

		/// <summary>
		/// Gets or Sets the Source filter
		/// </summary>
		int Source { get; set; }
	}
}
