using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Resources;

namespace Welririx.Property
{
	/// <summary>
    /// The ParcelLienCollection collection component extends the ParcelLienCollectionBase component. 
	/// </summary>
	/// <nodoc>
	/// <move destination="Property" />
	/// <move destination="Property_Bus_APIRef" />
	/// </nodoc>
	[Serializable()]
    public class ParcelLienCollection : ParcelLienCollectionBase, IParcelLienCollection
    {		
		#region Methods

		/// <summary>
		/// This is the default constructor for the component.
		/// </summary>
		public ParcelLienCollection(){}

		/// <summary>
		/// This is the constructor for when the component is being deserialized. 
		/// </summary>
		/// <param name="info">The data necessary to deserialize.</param>
		/// <param name="context">The source of deserialization.</param>
		public ParcelLienCollection(SerializationInfo info, StreamingContext context) : base (info, context){}

		#endregion
	}
}
