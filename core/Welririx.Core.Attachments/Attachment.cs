using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// An attachment: a file that the link components (ParcelAttachment, AddressAttachment,
	/// ...) tie to their records by its key. Its table ATTACHMENT of the schema Property holds one row
	/// per attachment, keyed by ATTCHMTKEY drawn from the sequence ZEQ_ATTACHMENT; the row of key 1 is
	/// the null record, the attachment of a link that has none.
	/// </summary>
	[Serializable]
	public class Attachment : PlainComponent<Attachment.AttachmentData>, IAttachment
	{
		public const string TableName = "ATTACHMENT";

		/// <summary>The data store of an attachment: one public field per column.</summary>
		[Serializable]
		public class AttachmentData : PlainComponentData<AttachmentData>
		{
			public string ADDBY = NullDefault.StringDefault;
			public DateTime ADDDTTM = NullDefault.DateTimeDefault;
			public int ATTCHMTKEY = NullDefault.IntDefault;
			public string MODBY = NullDefault.StringDefault;
			public DateTime MODDTTM = NullDefault.DateTimeDefault;
		}

		private static readonly SchemaTable s_Table = SchemaTable.NewPlain(TableName, "Attachment", "Core",
			"Welririx.Core.Attachments.Attachment", true, "ATTCHMTKEY", "ZEQ_ATTACHMENT", new string[,] {
				{ "ADDBY", "AddedBy", "V", "30" }, { "ADDDTTM", "AddedDateTime", "T", "0" },
				{ "ATTCHMTKEY", "AttachmentKey", "I", "0" },
				{ "MODBY", "LastModifiedBy", "V", "30" }, { "MODDTTM", "LastModifiedDateTime", "T", "0" } });

		public Attachment() : base(s_Table)
		{
		}

		/// <summary>The key of the attachment (ATTCHMTKEY); 1 is the null record's.</summary>
		public int AttachmentKey
		{
			get { return (int)GetDataValue("ATTCHMTKEY"); }
			set { Set("ATTCHMTKEY", value); }
		}
	}
}
