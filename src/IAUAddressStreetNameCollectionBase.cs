using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of AUAddressStreetName objects.
	/// </summary>
	public interface IAUAddressStreetNameCollectionBase : IComponentCollection
	{
	}
}
