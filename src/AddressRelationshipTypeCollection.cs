using System;
using Welririx.Core;

namespace Welririx.Property
{
	///<summary>
	/// This wrapper class represents the Address Relationship Type Collection object.
	/// </summary>
	[Serializable()]
	public class AddressRelationshipTypeCollection : AddressRelationshipTypeCollectionBase, IAddressRelationshipTypeCollection
	{
        ///<summary>
        /// This constructor will construct a collection of AddressRelationshipTypeCollections
        ///</summary>
        public AddressRelationshipTypeCollection() : base()
        {
		}

        ///<summary>
        /// This Constructor will construct a collection of AddressRelationshipTypeCollections from a serialized dataset
        ///</summary>
        public AddressRelationshipTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) 
        {
		}
	}
}
