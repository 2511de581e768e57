// Stand-in for the incident collection of the Incident module, which is outside this program: a
// parcel lists the incidents filed against it (ParcelBase.ParcelsIncFK) through this interface.
using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// The incidents of a parcel: the collection loads the incidents whose PRCLKEY is ParcelKey.
	/// </summary>
	public interface IIncidentCollection : IComponentCollection
	{
		int ParcelKey { get; set; }
	}
}
