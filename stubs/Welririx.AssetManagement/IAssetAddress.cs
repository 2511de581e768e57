// Stand-in for the asset address of the Asset Management module, which is outside this program: an
// address copies its asset addresses to a new version through this interface, and only with that
// module's licence.
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>An asset's link to an address.</summary>
	public interface IAssetAddress : IComponent
	{
		int ComponentAddressKey { get; set; }
	}
}
