// Stand-in for the asset location collection of the Asset Management module, which is outside this
// program: the asset locations at an address. Without that module's licence it stays empty.
using System;

namespace Welririx.AssetManagement
{
	/// <summary>The asset locations of an address (table ASSETLOCATION).</summary>
	[Serializable]
	public class AssetLocationCollection : AssetCollection, IAssetLocationCollection
	{
		public AssetLocationCollection() : base("ASSETLOCATION", "AssetLocation")
		{
		}
	}
}
