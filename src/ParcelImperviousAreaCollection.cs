/*
 * Concrete collection type for parcel impervious area records that adds nothing of its own. Both
 * constructors, including the one for deserialization, pass straight to the base collection.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[System.Serializable]
	public class ParcelImperviousAreaCollection : ParcelImperviousAreaCollectionBase, IParcelImperviousAreaCollection
    {
		#region Constructors
		public ParcelImperviousAreaCollection() : base() { }

		public ParcelImperviousAreaCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion		
    }    
}
