// Stand-in for the ContactIdentity component of the Resources module, which is outside this
// program. It is a small component over its own table CNTCTID of the schema Property. It holds only
// the key, which is enough for an address to check that the management group it names exists.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact identity: the row of the table CNTCTID keyed by IDKEY. Key 1 is the null record, and
	/// an address that names no management group names that one.
	/// </summary>
	[Serializable]
	public class ContactIdentity : PlainComponent<ContactIdentity.ContactIdentityData>, IContactIdentity
	{
		public const string TableName = "CNTCTID";

		/// <summary>The data store of a contact identity: one public field per column.</summary>
		[Serializable]
		public class ContactIdentityData : PlainComponentData<ContactIdentityData>
		{
			public int IDKEY = NullDefault.IntDefault;
			public DateTime EXPDATE = NullDefault.DateTimeDefault;
		}

		private static readonly SchemaTable s_Table = SchemaTable.NewPlain(TableName, "ContactIdentity", "Resources",
			"Welririx.Resources.ContactIdentity", true, "IDKEY", null, new string[,] {
				{ "IDKEY", "IdentityKey", "I", "0" }, { "EXPDATE", "ExpireDate", "T", "0" } });

		public ContactIdentity() : base(s_Table)
		{
		}

		/// <summary>The key of the contact identity (IDKEY). Key 1 is the null record.</summary>
		public int IdentityKey
		{
			get { return (int)GetDataValue("IDKEY"); }
			set { Set("IDKEY", value); }
		}

		/// <summary>The date the identity expires (EXPDATE).</summary>
		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
		}
	}
}
