// Stand-in for the Contact component of the Resources module, which is outside this program: a
// small component over its own table CONTACT of the schema Property, holding the contact's key and
// its effective window, enough for the Property components to link contacts and tell whether they
// are in effect.
using System;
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
	public class Contact : PlainComponent<Contact.ContactData>, IContact
	{
		public const string TableName = "CONTACT";

		/// <summary>The data store of a contact: one public field per column.</summary>
		[Serializable]
		public class ContactData : PlainComponentData<ContactData>
		{
			public int CNTCTKEY = NullDefault.IntDefault;
			public DateTime EFFDATE = NullDefault.DateTimeDefault;
			public DateTime EXPDATE = NullDefault.DateTimeDefault;
			public int IDKEY = 1;
		}

		private static readonly SchemaTable s_Table = SchemaTable.NewPlain(TableName, "Contact", "Resources",
			"Welririx.Resources.Contact", true, "CNTCTKEY", "ZEQ_CONTACT", new string[,] {
				{ "CNTCTKEY", "ContactKey", "I", "0" }, { "EFFDATE", "EffectiveDate", "T", "0" },
				{ "EXPDATE", "ExpireDate", "T", "0" }, { "IDKEY", "Identity", "I", "0" } });

		public Contact() : base(s_Table)
		{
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
	}
}
