// Stand-in for the location history collection of the Asset Management module, which is outside
// this program: an address lists its location histories (Address.LocationHistories) through this
// interface.
namespace Welririx.AssetManagement
{
	/// <summary>The location histories of an address.</summary>
	public interface ILocationHistoryCollection : ILocationHistoryCollectionBase
	{
	}
}
