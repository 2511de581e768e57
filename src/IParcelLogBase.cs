using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelLog level only properties.
	/// </summary>
	public interface IParcelLogBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the ParcelLogKey
		/// </summary>
		int ParcelLogKey { get; set; }
	}
}
