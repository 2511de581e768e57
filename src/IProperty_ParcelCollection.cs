using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of Property_Parcel objects.
	/// </summary>
	public interface IProperty_ParcelCollection : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the ParcelKey filter
		/// </summary>
		int ParcelKey { get; set; }
	}
}
