namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressRelationshipType is inherits base interface IAddressRelationshipTypeBase
	/// </summary>
	public interface IAddressRelationshipType : IAddressRelationshipTypeBase
	{
	}
}
