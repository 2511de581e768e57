using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A street name, of whichever locale, that an address checks its streets against and adds when missing.
	/// </summary>
	public interface IAddressStreetName : IComponent
	{
		/// <summary>
		/// Reads out the street name as a string
		/// </summary>
		Result AsString(out string strAddrString);

		/// <summary>
		/// Checks that a matching street name, whose number range holds the street number, is in the database
		/// </summary>
		Result CheckStreetName(int nStreetNumAsInt);

		/// <summary>
		/// Clears the street number ranges
		/// </summary>
		Result ClearStreetNumbers();

		/// <summary>
		/// Loads the street name by its identifying columns
		/// </summary>
		Result LoadByID();
	}
}
