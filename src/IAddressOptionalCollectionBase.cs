using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AddressOptional objects.
	/// </summary>
	public interface IAddressOptionalCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the CODE filter
		/// </summary>
		string Code { get; set; }
	}
}
