namespace Welririx.Property
{
	/// <summary>
	/// A British address; it is typed (its Type and IsRangeValid are read through ITypedAddress).
	/// </summary>
	public interface IGBAddress : IAddress, ITypedAddress
	{
		/// <summary>
		/// Gets or Sets the County
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or Sets the HouseName
		/// </summary>
		string HouseName { get; set; }

		/// <summary>
		/// Gets or Sets the HouseNumber
		/// </summary>
		string HouseNumber { get; set; }

		/// <summary>
		/// Gets or Sets the Locality
		/// </summary>
		string Locality { get; set; }

		/// <summary>
		/// Gets or Sets the Locality2
		/// </summary>
		string Locality2 { get; set; }

		/// <summary>
		/// Gets or Sets the PostCode
		/// </summary>
		string PostCode { get; set; }

		/// <summary>
		/// Gets or Sets the Street2Name
		/// </summary>
		string Street2Name { get; set; }

		/// <summary>
		/// Gets or Sets the Street3Name
		/// </summary>
		string Street3Name { get; set; }

		/// <summary>
		/// Gets or Sets the StreetName
		/// </summary>
		string StreetName { get; set; }

		/// <summary>
		/// Gets or Sets the SubUnitHouseName
		/// </summary>
		string SubUnitHouseName { get; set; }

		/// <summary>
		/// Gets or Sets the Town
		/// </summary>
		string Town { get; set; }
	}
}
