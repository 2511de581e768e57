// Stand-in for the asset address collection of the Asset Management module, which is outside this
// program: the assets at an address. Without that module's licence it stays empty.
using System;

namespace Welririx.AssetManagement
{
	/// <summary>The asset addresses of an address (table ASSETADDRESS).</summary>
	[Serializable]
	public class AssetAddressCollection : AssetCollection, IAssetAddressCollection
	{
		public AssetAddressCollection() : base("ASSETADDRESS", "AssetAddress")
		{
		}
	}
}
