using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelAttachment level only properties.
	/// </summary>
	public interface IParcelAttachmentBase : IComponent
	{
	}
}
