using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelLandUse level only properties.
	/// </summary>
	public interface IParcelLandUseBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the LandUseKey
		/// </summary>
		int LandUseKey { get; set; }
		
		/// <summary>
		/// Gets or Sets the LandUseType
		/// </summary>
		ILandUseType LandUseType { get; set; }
	}
}
