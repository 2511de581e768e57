/*
 * Holds a collection of address relationship children. RemoveParentLinkage forwards the column
 * name to each child and merges every child's result into one.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
    /// <summary>
    /// Represents a Collection of Welririx AddressRelationship
    /// </summary>
    [Serializable]
    public class AddressRelationshipCollection : AddressRelationshipCollectionBase, IAddressRelationshipCollection
    {
        public AddressRelationshipCollection() : base() {}
        public AddressRelationshipCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Unsupported)]
        public Result RemoveParentLinkage(string columnToRemove)
        {
            Result res = Result.Success;
            foreach (IAddressRelationship child in this)
            {
                // Results are combined with += so each child's outcome is kept. An empty
                // collection returns Result.Success.
                res += child.RemoveParentLinkage(columnToRemove);
            }
            return res;
        }
    }
}
