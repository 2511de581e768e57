namespace Welririx.Property
{
	/// <summary>
	/// The street fields of an address of any locale, as text (codes by their code), filled by
	/// Address.LoadAddressFields; AddressType holds the name of the address's class.
	/// </summary>
	public struct AddressFields
	{
		public string AddressType;
		public string StreetNumber;
		public string PreDirection;
		public string StreetName;
		public string Suffix;
		public string PostDirection;
		public string StreetSubDesignation;
		public string City;
		public string State;
		public string ZIP;
		public string Province;
		public string PostalCode;
		public string HouseName;
		public string SubUnitHouseName;
		public string HouseNumber;
		public string Street2Name;
		public string Locality;
		public string Street3Name;
		public string Locality2;
		public string Town;
		public string County;
		public string PostCode;
		public string Flat;
		public string StreetType;
		public string Suburb;
		public string SubArea;
		public string SubArea_Building_Block;
		public string LastNameFirstNameTitle;
		public string CityName;
		public string StandNumber;
		public string HoldingNumber;
		public string ComplexNumber;
		public string ComplexName;
		public string TownShip;
		public string TownShipExtension;
	}
}
