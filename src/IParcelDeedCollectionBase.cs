using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelDeed objects.
	/// </summary>
	public interface IParcelDeedCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
