using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of NZAddressStreetName objects.
	/// </summary>
	public interface INZAddressStreetNameCollectionBase : IComponentCollection
	{
	}
}
