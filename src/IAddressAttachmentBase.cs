using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressAttachment level only properties.
	/// </summary>
	public interface IAddressAttachmentBase : IComponent
	{
	}
}
