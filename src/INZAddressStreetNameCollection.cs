using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface INZAddressStreetNameCollection is inherits base interface INZAddressStreetNameCollectionBase
	/// </summary>
	public interface INZAddressStreetNameCollection : INZAddressStreetNameCollectionBase
	{
		/// <summary>
		/// Loads the street names that fit the given parts of an address
		/// </summary>
		Result LoadPossibleMatchingStreetNames(INZAddressStreetName streetName);
	}
}
