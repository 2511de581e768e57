namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the USAddress level only properties.
	/// </summary>
	public interface IUSAddressBase : IAddress
	{
		/// <summary>
		/// Gets or Sets the City
		/// </summary>
		string City { get; set; }

		/// <summary>
		/// Gets or Sets the PostDirection
		/// </summary>
		IDirection PostDirection { get; set; }

		/// <summary>
		/// Gets or Sets the PreDirection
		/// </summary>
		IDirection PreDirection { get; set; }

		/// <summary>
		/// Gets or Sets the State
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or Sets the StreetName
		/// </summary>
		string StreetName { get; set; }

		/// <summary>
		/// Gets or Sets the StreetNumber
		/// </summary>
		string StreetNumber { get; set; }

		/// <summary>
		/// Gets or Sets the StreetSubDesignation
		/// </summary>
		string StreetSubDesignation { get; set; }

		/// <summary>
		/// Gets or Sets the Suffix
		/// </summary>
		IStreetSuffix Suffix { get; set; }

		/// <summary>
		/// Gets or Sets the ZIP
		/// </summary>
		string ZIP { get; set; }
	}
}
