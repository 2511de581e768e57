using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The filters of a collection of Area objects.
	/// </summary>
	public interface IAreaCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Gets or Sets the CODE filter
		/// </summary>
		string Code { get; set; }
	}
}
