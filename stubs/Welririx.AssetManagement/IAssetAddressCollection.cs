// Stand-in for the asset address collection of the Asset Management module, which is outside this
// program: an address lists its asset addresses (Address.AssetAddresses) through this interface.
namespace Welririx.AssetManagement
{
	/// <summary>The asset addresses of an address.</summary>
	public interface IAssetAddressCollection : IAssetAddressCollectionBase
	{
	}
}
