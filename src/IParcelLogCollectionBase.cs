using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of ParcelLog objects.
	/// </summary>
	public interface IParcelLogCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the ParcelKey filter
		/// </summary>
		int ParcelKey { get; set; }
	}
}
