using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface IAUAddressStreetNameCollection is inherits base interface IAUAddressStreetNameCollectionBase
	/// </summary>
	public interface IAUAddressStreetNameCollection : IAUAddressStreetNameCollectionBase
	{
		/// <summary>
		/// Loads the street names that fit the given parts of an address
		/// </summary>
		Result LoadPossibleMatchingStreetNames(IAUAddressStreetName streetName);
	}
}
