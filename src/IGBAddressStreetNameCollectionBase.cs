using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of GBAddressStreetName objects.
	/// </summary>
	public interface IGBAddressStreetNameCollectionBase : IComponentCollection
	{
	}
}
