using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressRelationship level only properties.
	/// </summary>
	public interface IAddressRelationshipBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the AddressRelationshipKey
		/// </summary>
		int AddressRelationshipKey { get; set; }

		/// <summary>
		/// Gets or Sets the Destination
		/// </summary>
		IAddress Destination { get; set; }

		/// <summary>
		/// Gets or Sets the Source
		/// </summary>
		IAddress Source { get; set; }
	}
}
