using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of CAAddressStreetName objects.
	/// </summary>
	public interface ICAAddressStreetNameCollectionBase : IComponentCollection
	{
	}
}
