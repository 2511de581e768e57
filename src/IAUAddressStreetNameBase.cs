using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AUAddressStreetName level only properties.
	/// </summary>
	public interface IAUAddressStreetNameBase : IComponent
	{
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
