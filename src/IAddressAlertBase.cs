using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressAlert level only properties.
	/// </summary>
	public interface IAddressAlertBase : IComponent
	{
	}
}
