using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the District level only properties.
	/// </summary>
	public interface IDistrictBase : IComponentCode
	{
	}
}
