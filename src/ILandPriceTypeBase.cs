using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the LandPriceType level only properties.
	/// </summary>
	public interface ILandPriceTypeBase : IComponentCode
	{
	}
}
