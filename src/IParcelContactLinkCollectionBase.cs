using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelContactLink objects.
	/// </summary>
	public interface IParcelContactLinkCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the ParcelKey filter
		/// </summary>
		int ParcelKey { get; set; }
	}
}
