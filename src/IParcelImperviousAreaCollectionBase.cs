using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelImperviousArea objects.
	/// </summary>
	public interface IParcelImperviousAreaCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
