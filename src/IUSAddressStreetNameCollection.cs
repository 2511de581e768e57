using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface IUSAddressStreetNameCollection is inherits base interface IUSAddressStreetNameCollectionBase
	/// </summary>
	public interface IUSAddressStreetNameCollection : IUSAddressStreetNameCollectionBase
	{
		/// <summary>
		/// Loads the street names that fit the given parts of an address
		/// </summary>
		Result LoadPossibleMatchingStreetNames(IUSAddressStreetName streetName);
	}
}
