using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface IGBAddressStreetNameCollection is inherits base interface IGBAddressStreetNameCollectionBase
	/// </summary>
	public interface IGBAddressStreetNameCollection : IGBAddressStreetNameCollectionBase
	{
		/// <summary>
		/// Loads the street names that fit the given parts of an address
		/// </summary>
		Result LoadPossibleMatchingStreetNames(IGBAddressStreetName streetName);
	}
}
