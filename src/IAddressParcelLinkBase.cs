using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressParcelLink level only properties.
	/// </summary>
	public interface IAddressParcelLinkBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the Address
		/// </summary>
		IAddress Address { get; set; }

		/// <summary>
		/// Gets or Sets the Parcel
		/// </summary>
		IParcel Parcel { get; set; }
	}
}
