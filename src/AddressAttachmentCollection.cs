/*
 * Concrete collection type for address-attachment links that adds no behaviour of its own and
 * passes both constructors through to AddressAttachmentCollectionBase.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// hand coded derivative which replaces any NotImplemented base methods 
	/// </summary>
	[Serializable]
	public class AddressAttachmentCollection : AddressAttachmentCollectionBase, IAddressAttachmentCollection
	{
		#region Constructors

		public AddressAttachmentCollection() : base()
		{
		}

		/// <summary>
		/// Used on deserialization; the base again sets the table name, key columns, parent linkage
		/// and default values.
		/// </summary>
		public AddressAttachmentCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		#endregion Constructors
	}
}
