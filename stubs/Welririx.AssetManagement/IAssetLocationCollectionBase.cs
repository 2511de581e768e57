// Stand-in for the asset location collection of the Asset Management module, which is outside this
// program: an address gives the collection its key through this interface.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>The asset locations of an address: the collection holds those whose ADDRKEY is Address.</summary>
	public interface IAssetLocationCollectionBase : IComponentCollection
	{
		int Address { get; set; }
	}
}
