using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The link of a property to an address.
	/// </summary>
	public interface IPropertyAddressLink : IComponent
	{
		/// <summary>
		/// Gets or Sets the AddressKey
		/// </summary>
		IAddress AddressKey { get; set; }

		/// <summary>
		/// Gets or Sets the PropertyKey
		/// </summary>
		IComponent PropertyKey { get; set; }
	}
}
