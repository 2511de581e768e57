using System;
using System.Runtime.Serialization;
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
	public class Attachment : Component, IAttachment
	{
		public const string TableName = "ATTACHMENT";

		/// <summary>The data store of an attachment: one public field per column.</summary>
		[Serializable]
		public class AttachmentData : ComponentData<AttachmentData>
		{
			private static readonly string[] s_Columns = { "ADDBY", "ADDDTTM", "ATTCHMTKEY", "MODBY", "MODDTTM" };

			public string ADDBY = NullDefault.StringDefault;
			public DateTime ADDDTTM = NullDefault.DateTimeDefault;
			public int ATTCHMTKEY = NullDefault.IntDefault;
			public string MODBY = NullDefault.StringDefault;
			public DateTime MODDTTM = NullDefault.DateTimeDefault;

			public AttachmentData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(AttachmentData from, AttachmentData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly AttachmentData _attachmentData = new AttachmentData();

		public Attachment()
		{
			Init();
		}

		public Attachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
		}

		/// <summary>The key of the attachment (ATTCHMTKEY); 1 is the null record's.</summary>
		public int AttachmentKey
		{
			get { return (int)GetDataValue("ATTCHMTKEY"); }
			set { Set("ATTCHMTKEY", value); }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _attachmentData; }
		}

		/// <summary>The schema of the table ATTACHMENT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewSchemaTable();
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable();
			table.Name = TableName;
			table.Owner = "Property";
			table.CommonID = "Attachment";
			table.ProductFamily = "Core";
			table.HasNullRec = true;
			table.Moniker = "Welririx.Core.Attachments.Attachment";
			table.TableType = TableType.OneKeyInt;
			string[,] columns = {
				{ "ADDBY", "AddedBy", "V", "30" }, { "ADDDTTM", "AddedDateTime", "T", "0" },
				{ "ATTCHMTKEY", "AttachmentKey", "I", "0" },
				{ "MODBY", "LastModifiedBy", "V", "30" }, { "MODDTTM", "LastModifiedDateTime", "T", "0" } };
			for (int i = 0; i < columns.GetLength(0); i++)
			{
				SchemaColumn column = new SchemaColumn();
				column.Name = columns[i, 0];
				column.CommonID = columns[i, 1];
				column.DataType = columns[i, 2];
				column.Length = int.Parse(columns[i, 3]);
				column.ParentObject = table;
				column.DefaultValue = "";
				table.Columns.Add(column.Name, column);
			}
			table.Columns["ATTCHMTKEY"].Key = "PRIMARY";
			table.Columns["ATTCHMTKEY"].RefTable = "ZEQ_ATTACHMENT";
			table.PrimaryKeyColl.Add("ATTCHMTKEY");
			return table;
		}

		private void Set(string column, object value)
		{
			Result result = SetDataValue(column, value);
			if (result.HasFailed)
				throw new ResultException(result);
		}
	}
}
