using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressOptional level only properties.
	/// </summary>
	public interface IAddressOptionalBase : IComponentCode
	{
	}
}
