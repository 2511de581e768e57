// Stand-in for the asset address collection of the Asset Management module, which is outside this
// program: an address gives the collection its key through this interface.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>The asset addresses of an address: the collection holds those whose ADDRKEY is Address.</summary>
	public interface IAssetAddressCollectionBase : IComponentCollection
	{
		int Address { get; set; }
	}
}
