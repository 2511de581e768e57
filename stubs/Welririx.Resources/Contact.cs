// Stand-in for the Contact component of the Resources module, which is outside this program: a
// small component over its own table CONTACT of the schema Property, holding the contact's key and
// its effective window, enough for the Property components to link contacts and tell whether they
// are in effect.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact: the row of the table CONTACT keyed by CNTCTKEY (drawn from ZEQ_CONTACT), in effect
	/// from EFFDATE to EXPDATE. The row of key 1 is the null record, the contact of a link that names none.
	/// </summary>
	[Serializable]
	public class Contact : Component, IContact
	{
		public const string TableName = "CONTACT";

		/// <summary>The data store of a contact: one public field per column.</summary>
		[Serializable]
		public class ContactData : ComponentData<ContactData>
		{
			private static readonly string[] s_Columns = { "CNTCTKEY", "EFFDATE", "EXPDATE", "IDKEY" };

			public int CNTCTKEY = NullDefault.IntDefault;
			public DateTime EFFDATE = NullDefault.DateTimeDefault;
			public DateTime EXPDATE = NullDefault.DateTimeDefault;
			public int IDKEY = 1;

			public ContactData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(ContactData from, ContactData to)
			{
				to.CNTCTKEY = from.CNTCTKEY;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.IDKEY = from.IDKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly ContactData _contactData = new ContactData();

		public Contact()
		{
			Init();
		}

		public Contact(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
		}

		public int ContactKey
		{
			get { return (int)GetDataValue("CNTCTKEY"); }
			set { Set("CNTCTKEY", value); }
		}

		public DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue("EFFDATE"); }
			set { Set("EFFDATE", value); }
		}

		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
			set { Set("EXPDATE", value); }
		}

		/// <summary>The identity the contact stands for (IDKEY); key 1, the null record, when none.</summary>
		public IContactIdentity Identity
		{
			get
			{
				IComponent identity = null;
				if (GetChild("Welririx.Resources.ContactIdentity", "Identity", ref identity, true)[0].Code == ResultCode.ComponentNew)
					((IContactIdentity)identity).IdentityKey = (int)GetDataValue("IDKEY");
				return (IContactIdentity)identity;
			}
		}

		/// <summary>No expiry date or one after today, and no effective date or one on or before today.</summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date > DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		private void Set(string column, object value)
		{
			Result result = SetDataValue(column, value);
			if (result.HasFailed)
				throw new ResultException(result);
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactData; }
		}

		/// <summary>The schema of the table CONTACT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = new SchemaTable();
					table.Name = TableName;
					table.Owner = "Property";
					table.CommonID = "Contact";
					table.ProductFamily = "Resources";
					table.HasNullRec = true;
					table.Moniker = "Welririx.Resources.Contact";
					table.TableType = TableType.Base;
					table.Columns.Add("CNTCTKEY", NewColumn(table, "CNTCTKEY", "ContactKey", "I"));
					table.Columns["CNTCTKEY"].Key = "PRIMARY";
					table.Columns["CNTCTKEY"].RefTable = "ZEQ_CONTACT";
					table.Columns.Add("EFFDATE", NewColumn(table, "EFFDATE", "EffectiveDate", "T"));
					table.Columns.Add("EXPDATE", NewColumn(table, "EXPDATE", "ExpireDate", "T"));
					table.Columns.Add("IDKEY", NewColumn(table, "IDKEY", "Identity", "I"));
					table.PrimaryKeyColl.Add("CNTCTKEY");
					m_SchemaTable = table;
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaColumn NewColumn(SchemaTable table, string name, string commonId, string dataType)
		{
			SchemaColumn column = new SchemaColumn();
			column.Name = name;
			column.CommonID = commonId;
			column.DataType = dataType;
			column.ParentObject = table;
			return column;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
