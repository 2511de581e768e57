using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of USAddressStreetName objects.
	/// </summary>
	public interface IUSAddressStreetNameCollectionBase : IComponentCollection
	{
	}
}
