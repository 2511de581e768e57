namespace Welririx.Property
{
	/// <summary>
	/// A Japanese address; it is typed (its Type and IsRangeValid are read through ITypedAddress).
	/// </summary>
	public interface IJPAddress : IAddress, ITypedAddress
	{
		/// <summary>
		/// Gets or Sets the CityName
		/// </summary>
		string CityName { get; set; }

		/// <summary>
		/// Gets or Sets the LastNameFirstNameTitle
		/// </summary>
		string LastNameFirstNameTitle { get; set; }

		/// <summary>
		/// Gets or Sets the PostalCode
		/// </summary>
		string PostalCode { get; set; }

		/// <summary>
		/// Gets or Sets the State
		/// </summary>
		IPrefectureName State { get; set; }

		/// <summary>
		/// Gets or Sets the SubArea
		/// </summary>
		string SubArea { get; set; }

		/// <summary>
		/// Gets or Sets the SubArea_Building_Block
		/// </summary>
		string SubArea_Building_Block { get; set; }

		/// <summary>
		/// Gets or Sets the Suburb
		/// </summary>
		string Suburb { get; set; }
	}
}
