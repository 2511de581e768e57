using Welririx.Core;

namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressRelationship is inherits base interface IAddressRelationshipBase
	/// </summary>
	public interface IAddressRelationship : IAddressRelationshipBase
	{
		/// <summary>
		/// Drops the link to the parent address of that column (SOURCE or DESTINATION)
		/// </summary>
		Result RemoveParentLinkage(string removeColumn);
	}
}
