using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the CAAddressStreetName level only properties.
	/// </summary>
	public interface ICAAddressStreetNameBase : IComponent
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
		/// Gets or Sets the Suffix
		/// </summary>
		IStreetType Suffix { get; set; }
	}
}
