using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelDeed level only properties.
	/// </summary>
	public interface IParcelDeedBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the DeedKey
		/// </summary>
		int DeedKey { get; set; }
	}
}
