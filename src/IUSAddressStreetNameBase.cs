using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the USAddressStreetName level only properties.
	/// </summary>
	public interface IUSAddressStreetNameBase : IComponent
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
		/// Gets or Sets the Suffix
		/// </summary>
		IStreetSuffix Suffix { get; set; }

		/// <summary>
		/// Gets or Sets the ZIP
		/// </summary>
		string ZIP { get; set; }
	}
}
