/*
 * Adds only constructors to ParcelAttachmentCollectionBase. Both constructors defer to it, and it
 * sets the ATTCHMTPRCL table, its two key columns and the PARCEL parent linkage.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A collection to hold <see cref="ParcelAttachment">ParcelAttachment</see> objects.
	/// </summary>
	[Serializable]
	public class ParcelAttachmentCollection : ParcelAttachmentCollectionBase, IParcelAttachmentCollection
	{
		public ParcelAttachmentCollection() : base()
		{
		}
		public ParcelAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
