using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelZone level only properties.
	/// </summary>
	public interface IParcelZoneBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the ZoningKey
		/// </summary>
		int ZoningKey { get; set; }
	}
}
