using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// The base of a component that links an attachment to a record of another table (ParcelAttachment,
	/// AddressAttachment): the link's own table holds the attachment's key and the record's. It adds
	/// nothing to Component; the links write their own columns and checks.
	/// </summary>
	[Serializable]
	public abstract class AttachmentLink : Component
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
