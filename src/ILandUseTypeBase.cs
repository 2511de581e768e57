using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the LandUseType level only properties.
	/// </summary>
	public interface ILandUseTypeBase : IComponentCode
	{
	}
}
