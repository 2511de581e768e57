/*
 * Checks parcel ownership links and parcel liens against the server. Each test adds a fresh parcel
 * with a random ID, then links contacts to it through ParcelContactLink. Each link carries a
 * primary flag, an ownership share and an end date. The tests then check which owners count as
 * current or previous and the order they come back in. NewLink builds an unsaved link with a newly
 * added contact, and AddLink saves it. The lien test also creates its own code records and an
 * employee before saving and reloading the lien.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class ParcelOwnerTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester");

		private static string NewId(string prefix)
		{
			// The ID is the prefix plus the first eight hex digits of a new GUID, upper-cased.
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		/// <summary>
		/// The cast throws if the moniker builds a component of another type.
		/// </summary>
		private T New<T>(string moniker) where T : class, IComponent
		{
			return (T)ServerApplication.NewComponent(moniker, m_User);
		}

		private Parcel AddParcel()
		{
			Parcel parcel = New<Parcel>("Welririx.Property.Parcel");
			parcel.ParcelID = NewId("P");
			Assert.True(parcel.Add().IsSuccess);
			return parcel;
		}

		/// <summary>
		/// Each link gets its own newly added contact. Ownership starts three years back, and only
		/// the end date varies between tests.
		/// </summary>
		private ParcelContactLink NewLink(Parcel parcel, bool primary, double percent, DateTime to)
		{
			Contact contact = New<Contact>("Welririx.Resources.Contact");
			Assert.True(contact.Add().IsSuccess);
			ParcelContactLink link = New<ParcelContactLink>("Welririx.Property.ParcelContactLink");
			link.ParcelKey = parcel;
			link.ContactKey = contact;
			link.IsPrimaryOwner = primary;
			link.OwnPercent = percent;
			link.OwnFromDate = DateTime.Today.AddYears(-3);
			link.OwnToDate = to;
			return link;
		}

		private ParcelContactLink AddLink(Parcel parcel, bool primary, double percent, DateTime to)
		{
			ParcelContactLink link = NewLink(parcel, primary, percent, to);
			Assert.True(link.Add().IsSuccess);
			return link;
		}

		private ParcelContactLinkCollection Links(Parcel parcel)
		{
			ParcelContactLinkCollection links = New<ParcelContactLinkCollection>("Welririx.Property.ParcelContactLinkCollection");
			links.ParcelKey = parcel.ParcelKey;
			return links;
		}

		/// <summary>
		/// Contact keys are returned in the collection's own order, so the tests can assert
		/// ordering. ArrayList.ToArray(typeof(int)) throws InvalidCastException if any element is
		/// not an int.
		/// </summary>
		private static int[] Keys(IEnumerable links)
		{
			ArrayList keys = new ArrayList();
			foreach (IParcelContactLink link in links)
				keys.Add(link.ContactKey.ContactKey);
			return (int[])keys.ToArray(typeof(int));
		}

		[Fact]
		public void P7_CurrentOwners_SortedPrimaryThenByShare_PastOwnerLeftOut()
		{
			Parcel parcel = AddParcel();
			// One link ended a year ago, one ends a year from now, and the primary link has no
			// end, given by NullDefault.DateTimeDefault.
			ParcelContactLink past = AddLink(parcel, false, 30, DateTime.Today.AddYears(-1));
			ParcelContactLink share = AddLink(parcel, false, 60, DateTime.Today.AddYears(1));
			ParcelContactLink primary = AddLink(parcel, true, 10, NullDefault.DateTimeDefault);

			ArrayList owners = new ArrayList();
			Assert.True(((ParcelContactLinkCollection)parcel.ParcelOwners).GetCurrentOwners(owners, parcel.ParcelKey, true).IsSuccess);
			// With sorting on, the primary owner (10%) comes before the 60% share, and the ended
			// link is left out.
			Assert.Equal(new object[] { primary.ContactKey.ContactKey, share.ContactKey.ContactKey }, owners.ToArray());

			ParcelContactLinkCollection current = Links(parcel);
			Assert.True(current.CurrentOwner(m_User.GetProvider(), new DBOperativeCollection()).IsSuccess);
			// CurrentOwner on the collection is expected to return the same two contacts in the
			// opposite order: the share first, then the primary.
			Assert.Equal(new[] { share.ContactKey.ContactKey, primary.ContactKey.ContactKey }, Keys(current));

			ParcelContactLinkCollection previous = Links(parcel);
			Assert.True(previous.PreviousOwner(m_User.GetProvider(), new DBOperativeCollection()).IsSuccess);
			// PreviousOwner returns only the contact whose link has already ended.
			Assert.Equal(new[] { past.ContactKey.ContactKey }, Keys(previous));
		}

		[Fact]
		public void P7_OwnerSorter_PrimaryBeforeEqualShare()
		{
			Parcel parcel = AddParcel();
			// The shares are equal at 50/50, and the primary link is added second, so ordering by
			// insertion or by share alone would put it last.
			ParcelContactLink other = AddLink(parcel, false, 50, NullDefault.DateTimeDefault);
			ParcelContactLink primary = AddLink(parcel, true, 50, NullDefault.DateTimeDefault);

			ArrayList owners = new ArrayList();
			int primaryKey = 0;
			// The ref overload reports the primary owner's contact key through primaryKey.
			Assert.True(Links(parcel).GetCurrentOwners(owners, parcel.ParcelKey, ref primaryKey).IsSuccess);
			Assert.Equal(primary.ContactKey.ContactKey, primaryKey);
			// The list is cleared before reuse because the call adds to the list it is given.
			owners.Clear();
			Assert.True(Links(parcel).GetCurrentOwners(owners, parcel.ParcelKey, true).IsSuccess);
			Assert.Equal(new object[] { primary.ContactKey.ContactKey, other.ContactKey.ContactKey }, owners.ToArray());
		}

		[Fact]
		public void P7_OwnerSorter_ReturningOwnerComparedByCurrentLink()
		{
			Parcel parcel = AddParcel();
			// The same contact first held 50% until 30 days ago, then gets a new 60% link starting
			// today, through the shared ContactKey.
			ParcelContactLink past = AddLink(parcel, false, 50, DateTime.Today.AddDays(-30));
			ParcelContactLink again = NewLink(parcel, false, 60, NullDefault.DateTimeDefault);
			again.ContactKey = past.ContactKey;
			again.OwnFromDate = DateTime.Today;
			Assert.True(again.Add().IsSuccess);
			ParcelContactLink primary = AddLink(parcel, true, 40, NullDefault.DateTimeDefault);

			ArrayList owners = new ArrayList();
			Assert.True(Links(parcel).GetCurrentOwners(owners, parcel.ParcelKey, true).IsSuccess);
			// The returning contact must appear only once, after the 40% primary owner.
			Assert.Equal(new object[] { primary.ContactKey.ContactKey, again.ContactKey.ContactKey }, owners.ToArray());
		}

		[Fact]
		public void P7_ContactLink_EndingTodayIsCurrent()
		{
			Parcel parcel = AddParcel();
			// The end date is inclusive: a link ending today is current, and one that ended
			// yesterday is not.
			Assert.True(AddLink(parcel, false, 50, DateTime.Today).IsCurrentContact);
			Assert.False(AddLink(parcel, false, 50, DateTime.Today.AddDays(-1)).IsCurrentContact);
		}

		[Fact]
		public void P7_ContactLink_RefusedWithoutContact()
		{
			ParcelContactLink link = NewLink(AddParcel(), true, 100, NullDefault.DateTimeDefault);
			// Clearing ContactKey after NewLink makes Add fail, with 2176000 as the first entry.
			link.ContactKey = null;
			Result result = link.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(2176000, result[0].Code);
		}

		/// <summary>
		/// Codes are four characters: "C" plus the first three hex digits of a GUID, for example
		/// "C3FA".
		/// </summary>
		private T NewCode<T>(string moniker) where T : class, IComponentCode
		{
			T code = New<T>(moniker);
			code.Code = NewId("C").Substring(0, 4);
			code.Description = "Test";
			Assert.True(code.Add().IsSuccess);
			return code;
		}

		[Fact]
		public void P8_Lien_RecordedResolvedAndLoaded_BillingRefused()
		{
			Employee filer = New<Employee>("Welririx.Resources.Employee");
			filer.EmployeeID = NewId("E");
			Assert.True(filer.Add().IsSuccess);
			Parcel parcel = AddParcel();

			ParcelLien lien = New<ParcelLien>("Welririx.Property.ParcelLien");
			lien.Parcel = parcel;
			lien.FilingType = NewCode<ILienFilingType>("Welririx.Property.LienFilingType");
			lien.FilingStatus = NewCode<ILienFilingStatus>("Welririx.Property.LienFilingStatus");
			lien.FiledBy = filer;
			lien.Amount = 1250.50m;
			Assert.True(lien.Add().IsSuccess);

			// The resolution and resolver are saved through Update on the same lien object.
			lien.Resolution = NewCode<ILienResolution>("Welririx.Property.LienResolution");
			lien.ResolvedBy = filer;
			Assert.True(lien.Update().IsSuccess);

			// A fresh component loaded by LienKey must return the same codes, filer and decimal
			// amount.
			ParcelLien loaded = New<ParcelLien>("Welririx.Property.ParcelLien");
			loaded.LienKey = lien.LienKey;
			Assert.Equal(lien.FilingType.Code, loaded.FilingType.Code);
			Assert.Equal(lien.FilingStatus.Code, loaded.FilingStatus.Code);
			Assert.Equal(filer.EmployeeID, loaded.FiledBy.EmployeeID);
			Assert.Equal(lien.Resolution.Code, loaded.Resolution.Code);
			Assert.Equal(1250.50m, loaded.Amount);
			// The parcel's lien collection must hold exactly this one lien.
			Assert.Equal(lien.LienKey, ((ParcelLien)Assert.Single(parcel.ParcelLiens)).LienKey);

			loaded.Comments = "changed";
			// The call succeeds, but the reloaded lien's Comments equal NullDefault.StringDefault,
			// so the edit made just before is not stored by it.
			Assert.True(loaded.ResolveLienOutOfBilling().IsSuccess);
			ParcelLien again = New<ParcelLien>("Welririx.Property.ParcelLien");
			again.LienKey = lien.LienKey;
			Assert.Equal(NullDefault.StringDefault, again.Comments);
		}
	}
}
