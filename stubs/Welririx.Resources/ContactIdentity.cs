// Stand-in for the ContactIdentity component of the Resources module, which is outside this
// program. It is a small component over its own table CNTCTID of the schema Property. It holds only
// the key, which is enough for an address to check that the management group it names exists.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact identity: the row of the table CNTCTID keyed by IDKEY. Key 1 is the null record, and
	/// an address that names no management group names that one.
	/// </summary>
	[Serializable]
	public class ContactIdentity : Component, IContactIdentity
	{
		public const string TableName = "CNTCTID";

		/// <summary>The data store of a contact identity: one public field per column.</summary>
		[Serializable]
		public class ContactIdentityData : ComponentData<ContactIdentityData>
		{
			private static readonly string[] s_Columns = { "IDKEY", "EXPDATE" };

			public int IDKEY = NullDefault.IntDefault;
			public DateTime EXPDATE = NullDefault.DateTimeDefault;

			public ContactIdentityData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(ContactIdentityData from, ContactIdentityData to)
			{
				to.IDKEY = from.IDKEY;
				to.EXPDATE = from.EXPDATE;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly ContactIdentityData _contactIdentityData = new ContactIdentityData();

		public ContactIdentity()
		{
			Init();
		}

		public ContactIdentity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "IDKEY"));
		}

		/// <summary>The key of the contact identity (IDKEY). Key 1 is the null record.</summary>
		public int IdentityKey
		{
			get { return (int)GetDataValue("IDKEY"); }
			set
			{
				Result result = SetDataValue("IDKEY", value);
				if (result.HasFailed)
					throw new ResultException(result);
			}
		}

		/// <summary>The date the identity expires (EXPDATE).</summary>
		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactIdentityData; }
		}

		/// <summary>The schema of the table CNTCTID, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = new SchemaTable();
					table.Name = TableName;
					table.Owner = "Property";
					table.CommonID = "ContactIdentity";
					table.ProductFamily = "Resources";
					table.HasNullRec = true;
					table.Moniker = "Welririx.Resources.ContactIdentity";
					table.TableType = TableType.OneKeyInt;
					SchemaColumn column = new SchemaColumn();
					column.Name = "IDKEY";
					column.CommonID = "IdentityKey";
					column.DataType = "I";
					column.Length = 0;
					column.ParentObject = table;
					column.DefaultValue = "";
					column.Key = "PRIMARY";
					table.Columns.Add(column.Name, column);
					table.PrimaryKeyColl.Add(column.Name);
					column = new SchemaColumn();
					column.Name = "EXPDATE";
					column.CommonID = "ExpireDate";
					column.DataType = "T";
					column.ParentObject = table;
					table.Columns.Add(column.Name, column);
					m_SchemaTable = table;
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
