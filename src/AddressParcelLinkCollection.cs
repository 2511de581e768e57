using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Security;

namespace Welririx.Property
{
	#region Collections

    /// <summary>
    /// <para>
    /// AddressParcelLinkCollection generated for table "ADDRPRCL".
    /// </para>
    /// </summary>
    [Serializable()]
	public class AddressParcelLinkCollection : AddressParcelLinkCollectionBase, IAddressParcelLinkCollection
	{    
		#region Constructors

        /// <summary>
        /// <para>
        /// Constructor AddressParcelLinkCollection ()
        /// </para>
        /// </summary>
		public AddressParcelLinkCollection() : base()
		{
		}

        /// <summary>
        /// <para>
        /// Constructor AddressParcelLinkCollection (SerializationInfo, StreamingContext)
        /// </para>
        /// </summary>
		public AddressParcelLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}    
		#endregion
    }
  

  	#endregion
}
