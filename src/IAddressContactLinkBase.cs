using System;

using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressContactLink level only properties.
	/// </summary>
	public interface IAddressContactLinkBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the Address
		/// </summary>
		IAddress Address { get; set; }

		/// <summary>
		/// Gets or Sets the AddressContactLinkKey
		/// </summary>
		int AddressContactLinkKey { get; set; }

		/// <summary>
		/// Gets or Sets the Contact
		/// </summary>
		Welririx.Resources.IContact Contact { get; set; }

		/// <summary>
		/// Gets or Sets the IsOwner
		/// </summary>
		bool IsOwner { get; set; }

		/// <summary>
		/// Gets or Sets the OwnerFromDate
		/// </summary>
		DateTime OwnerFromDate { get; set; }

		/// <summary>
		/// Gets or Sets the OwnerToDate
		/// </summary>
		DateTime OwnerToDate { get; set; }
	}
}
