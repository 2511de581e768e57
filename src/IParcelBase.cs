using System;

using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the Parcel level only properties.
	/// </summary>
	public interface IParcelBase : IComponent
	{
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
		/// Gets the ParcelChildren child collection
		/// </summary>
		IParcelHierarchyCollection ParcelChildren { get; }
		
		/// <summary>
		/// Gets the ParcelContactLinks child collection
		/// </summary>
		IParcelContactLinkCollection ParcelContactLinks { get; }
		
		/// <summary>
		/// Gets the ParcelDeeds child collection
		/// </summary>
		IParcelDeedCollection ParcelDeeds { get; }
		
		/// <summary>
		/// Gets the ParcelDistricts child collection
		/// </summary>
		IParcelDistrictCollection ParcelDistricts { get; }
		
		/// <summary>
		/// Gets the ParcelEasements child collection
		/// </summary>
		IParcelEasementCollection ParcelEasements { get; }
		
		/// <summary>
		/// Gets or Sets the ParcelID
		/// </summary>
		string ParcelID { get; set; }
		
		/// <summary>
		/// Gets or Sets the ParcelKey
		/// </summary>
		int ParcelKey { get; set; }
		
		/// <summary>
		/// Gets the ParcelLandUses child collection
		/// </summary>
		IParcelLandUseCollection ParcelLandUses { get; }
		
		/// <summary>
		/// Gets the ParcelLogs child collection
		/// </summary>
		IParcelLogCollection ParcelLogs { get; }
		
		/// <summary>
		/// Gets the ParcelParents child collection
		/// </summary>
		IParcelHierarchyCollection ParcelParents { get; }
		
		/// <summary>
		/// Gets the ParcelZones child collection
		/// </summary>
		IParcelZoneCollection ParcelZones { get; }
		
		/// <summary>
		/// Gets or Sets the Version
		/// </summary>
		short Version { get; set; }
	}
}
