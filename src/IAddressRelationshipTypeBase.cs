using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressRelationshipType level only properties.
	/// </summary>
	public interface IAddressRelationshipTypeBase : IComponentCode
	{
	}
}
