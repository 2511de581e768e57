using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressTownship level only properties.
	/// </summary>
	public interface IAddressTownshipBase : IComponentCode
	{
	}
}
