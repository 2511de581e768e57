using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// The base of a collection of the links of one record to its attachments (ParcelAttachmentCollection,
	/// AddressAttachmentCollection). It adds nothing to ComponentCollection.
	/// </summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
