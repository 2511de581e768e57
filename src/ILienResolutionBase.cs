using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the LienResolution level only properties.
	/// </summary>
	public interface ILienResolutionBase : IComponentCode
	{
	}
}
