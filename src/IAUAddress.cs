namespace Welririx.Property
{
	/// <summary>
	/// An Australian address; it is typed (its Type and IsRangeValid are read through ITypedAddress).
	/// </summary>
	public interface IAUAddress : IAddress, ITypedAddress
	{
		/// <summary>
		/// Gets or Sets the Flat
		/// </summary>
		string Flat { get; set; }

		/// <summary>
		/// Gets or Sets the HouseNumber
		/// </summary>
		string HouseNumber { get; set; }

		/// <summary>
		/// Gets or Sets the PostalCode
		/// </summary>
		string PostalCode { get; set; }

		/// <summary>
		/// Gets or Sets the State
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or Sets the StreetName
		/// </summary>
		string StreetName { get; set; }

		/// <summary>
		/// Gets or Sets the StreetType
		/// </summary>
		IStreetSuffix StreetType { get; set; }

		/// <summary>
		/// Gets or Sets the Suburb
		/// </summary>
		string Suburb { get; set; }
	}
}
