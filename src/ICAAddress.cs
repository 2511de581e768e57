namespace Welririx.Property
{
	/// <summary>
	/// A Canadian address; it is typed (its Type and IsRangeValid are read through ITypedAddress).
	/// </summary>
	public interface ICAAddress : IAddress, ITypedAddress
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
		/// Gets or Sets the PostalCode
		/// </summary>
		string PostalCode { get; set; }

		/// <summary>
		/// Gets or Sets the PreDirection
		/// </summary>
		IDirection PreDirection { get; set; }

		/// <summary>
		/// Gets or Sets the Province
		/// </summary>
		string Province { get; set; }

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
		/// Gets or Sets the StreetSuffix
		/// </summary>
		IStreetType StreetSuffix { get; set; }
	}
}
