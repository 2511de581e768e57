using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of Parcel objects.
	/// </summary>
	public interface IParcelCollectionBase : IComponentCollection
	{
	}
}
