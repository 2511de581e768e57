using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// An address, of whichever locale.
	/// </summary>
	public interface IAddress : IComponent
	{
		/// <summary>
		/// Adds the conditions of the address's type to the where conditions
		/// </summary>
		Result AddWhereForAddressType(DBOperativeCollection where);

		/// <summary>
		/// Gets the AddressContactLinks child collection
		/// </summary>
		IAddressContactLinkCollection AddressContactLinks { get; }

		/// <summary>
		/// Gets or Sets the AddressKey
		/// </summary>
		int AddressKey { get; set; }

		/// <summary>The asset-management addresses of the address.</summary>
		Welririx.AssetManagement.IAssetAddressCollection AssetAddresses { get; }

		/// <summary>
		/// Gets the AddressParcelLinks child collection
		/// </summary>
		IAddressParcelLinkCollection AddressParcelLinks { get; }

		/// <summary>
		/// Gets or Sets the ExpireDate
		/// </summary>
		DateTime ExpireDate { get; set; }

		/// <summary>
		/// Gets or Sets the IsCurrent
		/// </summary>
		bool IsCurrent { get; set; }

		/// <summary>
		/// Whether anything still refers to the address
		/// </summary>
		Result IsUsed(out bool isUsed);

		/// <summary>
		/// Loads the address by its identifying columns
		/// </summary>
		Result LoadByID();

		/// <summary>
		/// Finds the addresses that match this address through the map stored procedure
		/// </summary>
		Result LoadMap(int maxRecords, ref IAddressCollection addresses);

		/// <summary>
		/// Finds the addresses that match the free form street address through the map stored procedure
		/// </summary>
		Result LoadMap(int maxRecords, string freeFormStreetAddress, ref IAddressCollection addresses);

		/// <summary>
		/// Gets the PropertyAddressLinks child collection
		/// </summary>
		IPropertyAddressLinkCollection PropertyAddressLinks { get; }

		/// <summary>
		/// Gets the RelationshipDestinations child collection
		/// </summary>
		IAddressRelationshipCollection RelationshipDestinations { get; }

		/// <summary>
		/// Gets the RelationshipSources child collection
		/// </summary>
		IAddressRelationshipCollection RelationshipSources { get; }

		/// <summary>
		/// Updates the address
		/// </summary>
		Result UpdateTransaction();

		/// <summary>
		/// Gets or Sets the Version
		/// </summary>
		short Version { get; set; }
	}
}
