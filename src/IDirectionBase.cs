using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the Direction level only properties.
	/// </summary>
	public interface IDirectionBase : IComponentCode
	{
	}
}
