using System;
using System.Runtime.Serialization;

namespace Welririx.Property {
    /// <summary>
    /// Business Class represents a Collection of PARCEL Notice Entries.
    /// Inherits from Welririx.Property.ParcelNoticeCollectionBase that is generated.
    /// </summary>
    [Serializable()]
    public class ParcelNoticeCollection : ParcelNoticeCollectionBase, Welririx.Property.IParcelNoticeCollection {
        /// <summary>
        /// Initializes a new instance of the <c>Welririx.Property.ParcelNoticeCollection</c> class.
        /// </summary>
        public ParcelNoticeCollection() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance from serialized data.
        /// </summary>
        public ParcelNoticeCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
    }
}
