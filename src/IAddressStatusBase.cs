using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressStatus level only properties.
	/// </summary>
	public interface IAddressStatusBase : IComponentCode
	{
	}
}
