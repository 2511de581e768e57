using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelDistrict objects.
	/// </summary>
	public interface IParcelDistrictCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
