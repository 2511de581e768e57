// Stand-in for the asset location collection of the Asset Management module, which is outside this
// program: a generic address lists its asset locations (GenericAddress.AssetLocations) through this interface.
namespace Welririx.AssetManagement
{
	/// <summary>The asset locations of an address.</summary>
	public interface IAssetLocationCollection : IAssetLocationCollectionBase
	{
	}
}
