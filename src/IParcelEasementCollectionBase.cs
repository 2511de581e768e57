using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelEasement objects.
	/// </summary>
	public interface IParcelEasementCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the Parcel filter
		/// </summary>
		int Parcel { get; set; }
	}
}
