using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressRelationshipCollection is inherits base interface IAddressRelationshipCollectionBase
	/// </summary>
	public interface IAddressRelationshipCollection : IAddressRelationshipCollectionBase
	{
		/// <summary>
		/// Drops each relationship's link to the parent address of that column (SOURCE or DESTINATION)
		/// </summary>
		Result RemoveParentLinkage(string columnToRemove);
	}
}
