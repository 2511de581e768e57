using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressNotice level only properties.
	/// </summary>
	public interface IAddressNoticeBase : IComponent
	{
	}
}
