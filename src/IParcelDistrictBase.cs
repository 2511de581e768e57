using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelDistrict level only properties.
	/// </summary>
	public interface IParcelDistrictBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the District
		/// </summary>
		IDistrict District { get; set; }
		
		/// <summary>
		/// Gets or Sets the DistrictKey
		/// </summary>
		int DistrictKey { get; set; }
	}
}
