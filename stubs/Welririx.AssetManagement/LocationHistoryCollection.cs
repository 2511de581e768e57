// Stand-in for the location history collection of the Asset Management module, which is outside
// this program: the assets that were at an address. Without that module's licence it stays empty.
using System;

namespace Welririx.AssetManagement
{
	/// <summary>The location histories of an address (table LOCATIONHISTORY).</summary>
	[Serializable]
	public class LocationHistoryCollection : AssetCollection, ILocationHistoryCollection
	{
		public LocationHistoryCollection() : base("LOCATIONHISTORY", "LocationHistory")
		{
		}
	}
}
