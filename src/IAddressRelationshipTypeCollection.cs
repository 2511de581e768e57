namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressRelationshipTypeCollection is inherits base interface IAddressRelationshipTypeCollectionBase
	/// </summary>
	public interface IAddressRelationshipTypeCollection : IAddressRelationshipTypeCollectionBase
	{
	}
}
