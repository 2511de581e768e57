using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface ICAAddressStreetNameCollection is inherits base interface ICAAddressStreetNameCollectionBase
	/// </summary>
	public interface ICAAddressStreetNameCollection : ICAAddressStreetNameCollectionBase
	{
		/// <summary>
		/// Loads the street names that fit the given parts of an address
		/// </summary>
		Result LoadPossibleMatchingStreetNames(ICAAddressStreetName streetName);
	}
}
