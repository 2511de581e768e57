using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the GBAddressStreetName level only properties.
	/// </summary>
	public interface IGBAddressStreetNameBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the County
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or Sets the Locality
		/// </summary>
		string Locality { get; set; }

		/// <summary>
		/// Gets or Sets the Locality2
		/// </summary>
		string Locality2 { get; set; }

		/// <summary>
		/// Gets or Sets the PostalCode
		/// </summary>
		string PostalCode { get; set; }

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
		/// Gets or Sets the Town
		/// </summary>
		string Town { get; set; }
	}
}
