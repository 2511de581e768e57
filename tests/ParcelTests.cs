/*
 * Exercises the Parcel component and its related records against the server. The tests cover add,
 * load, update and delete, and refusal on a missing ID or an expired code. They also check child
 * records read back through the parcel's collection properties, parent and child links,
 * attachments, and filtering a ParcelCollection by county. NewCode adds a code record with a
 * chosen expiry date. Codes added with NullDefault.DateTimeDefault are accepted, while one that
 * expired yesterday makes the parcel's Add fail. Random IDs and codes keep rows from separate runs
 * apart.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class ParcelTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester");

		private static string NewId(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		/// <summary>
		/// Passing yesterday's date gives a code that a parcel refuses as not effective;
		/// NullDefault.DateTimeDefault gives one it accepts.
		/// </summary>
		private T NewCode<T>(string moniker, DateTime expires) where T : class, IComponentCode
		{
			T code = (T)ServerApplication.NewComponent(moniker, m_User);
			code.Code = NewId("C").Substring(0, 4);
			code.Description = "Test";
			code.ExpireDate = expires;
			Assert.True(code.Add().IsSuccess);
			return code;
		}

		/// <summary>
		/// The parcel is not saved, so it serves both as something to Add and as a blank component
		/// for LoadWithPartialID.
		/// </summary>
		private Parcel NewParcel(string parcelId)
		{
			Parcel parcel = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			parcel.ParcelID = parcelId;
			return parcel;
		}

		[Fact]
		public void P1_Parcel_AddLoadUpdateDelete()
		{
			string parcelId = NewId("P");
			Parcel parcel = NewParcel(parcelId);
			parcel.County = NewCode<ICounty>("Welririx.Property.County", NullDefault.DateTimeDefault);
			parcel.ParcelStatus = NewCode<IParcelStatus>("Welririx.Property.ParcelStatus", NullDefault.DateTimeDefault);
			parcel.LotShape = NewCode<ILotShape>("Welririx.Property.LotShape", NullDefault.DateTimeDefault);
			Assert.True(parcel.Add().IsSuccess);
			// Add is expected to assign a key greater than 1.
			Assert.True(parcel.ParcelKey > 1);

			Parcel byKey = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			// Setting ParcelKey on a fresh component loads the row, as the asserts that follow
			// show.
			byKey.ParcelKey = parcel.ParcelKey;
			Assert.Equal(parcelId, byKey.ParcelID);
			Assert.Equal(parcel.County.Code, byKey.County.Code);

			Parcel byId = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			Assert.True(byId.LoadWithPartialID(parcelId).IsSuccess);
			Assert.Equal(parcel.ParcelKey, byId.ParcelKey);
			Assert.Equal(parcel.LotShape.Code, byId.LotShape.Code);

			byId.ParcelName = "Renamed";
			Assert.True(byId.Update().IsSuccess);
			Parcel updated = NewParcel(parcelId);
			Assert.True(updated.LoadWithPartialID(parcelId).IsSuccess);
			Assert.Equal("Renamed", updated.ParcelName);
			Assert.True(updated.Delete().IsSuccess);
			// After the delete, the same ID must load as no data found rather than as an error.
			Assert.True(NewParcel(parcelId).LoadWithPartialID(parcelId).IsNoDataFound);
		}

		[Fact]
		public void P1_Parcel_RefusedWithoutIdOrWithExpiredCode()
		{
			// An empty parcel ID is refused, with INVALIDARGUMENT as the first entry.
			Assert.Equal(GlobalConstants.INVALIDARGUMENT, NewParcel("").Add()[0].Code);

			Parcel parcel = NewParcel(NewId("P"));
			parcel.ParcelStatus = NewCode<IParcelStatus>("Welririx.Property.ParcelStatus", DateTime.Today.AddDays(-1));
			Result result = parcel.Add();
			Assert.False(result.IsSuccess);
			// The code expired yesterday, so Add fails with NOT_EFFECTIVE first.
			Assert.Equal(GlobalConstants.NOT_EFFECTIVE, result[0].Code);
		}

		private Parcel AddParcel(ICounty county)
		{
			Parcel parcel = NewParcel(NewId("P"));
			// A null county leaves the parcel's County unset.
			if (county != null)
				parcel.County = county;
			Assert.True(parcel.Add().IsSuccess);
			return parcel;
		}

		private static int CountOf(System.Collections.IEnumerable items)
		{
			int count = 0;
			foreach (object item in items)
				count++;
			return count;
		}

		[Fact]
		public void P5_ParcelDetails_AddedAndReadThroughTheParcel()
		{
			Parcel parcel = AddParcel(null);
			// Every code below is added with this default date, so none of them has expired.
			DateTime open = NullDefault.DateTimeDefault;

			ParcelDeed deed = (ParcelDeed)ServerApplication.NewComponent("Welririx.Property.ParcelDeed", m_User);
			deed.Parcel = parcel;
			deed.DeedBook = "B1";
			Assert.True(deed.Add().IsSuccess);

			ParcelEasement easement = (ParcelEasement)ServerApplication.NewComponent("Welririx.Property.ParcelEasement", m_User);
			easement.Parcel = parcel;
			easement.Type = NewCode<IParcelEasementType>("Welririx.Property.ParcelEasementType", open);
			Assert.True(easement.Add().IsSuccess);

			ParcelDistrict district = (ParcelDistrict)ServerApplication.NewComponent("Welririx.Property.ParcelDistrict", m_User);
			district.Parcel = parcel;
			district.District = NewCode<IDistrict>("Welririx.Property.District", open);
			Assert.True(district.Add().IsSuccess);

			ParcelZone zone = (ParcelZone)ServerApplication.NewComponent("Welririx.Property.ParcelZone", m_User);
			zone.Parcel = parcel;
			zone.Zoning = NewCode<IParcelZoning>("Welririx.Property.ParcelZoning", open);
			Assert.True(zone.Add().IsSuccess);

			ParcelImperviousArea area = (ParcelImperviousArea)ServerApplication.NewComponent("Welririx.Property.ParcelImperviousArea", m_User);
			area.Parcel = parcel;
			area.ImperviousAreaValue = 40;
			Assert.True(area.Add().IsSuccess);

			ParcelNotice notice = (ParcelNotice)ServerApplication.NewComponent("Welririx.Property.ParcelNotice", m_User);
			notice.Parcel = parcel;
			notice.Type = NewCode<INoticeType>("Welririx.Property.NoticeType", open);
			Assert.True(notice.Add().IsSuccess);

			ParcelLog log = (ParcelLog)ServerApplication.NewComponent("Welririx.Property.ParcelLog", m_User);
			// ParcelLog is tied to the parcel through ParcelKey, whereas the other records use a
			// Parcel property.
			log.ParcelKey = parcel;
			log.Type = NewCode<IParcelLogType>("Welririx.Property.ParcelLogType", open);
			Assert.True(log.Add().IsSuccess);

			// The deed book is read back by its field name from the single deed.
			Assert.Equal("B1", ((IParcelDeedBase)Assert.Single(parcel.ParcelDeeds)).GetDataValue("DEEDBOOK"));
			Assert.Equal(1, CountOf(parcel.ParcelEasements));
			Assert.Equal(district.District.Code, ((IParcelDistrict)Assert.Single(parcel.ParcelDistricts)).District.Code);
			Assert.Equal(1, CountOf(parcel.ParcelZones));
			Assert.Equal(1, CountOf(parcel.ParcelImperviousAreas));
			Assert.Equal(1, CountOf(parcel.ParcelNotices));
			Assert.Equal(1, CountOf(parcel.ParcelLogs));

			ParcelLandUse landUse = (ParcelLandUse)ServerApplication.NewComponent("Welririx.Property.ParcelLandUse", m_User);
			landUse.Parcel = parcel;
			landUse.LandUseType = NewCode<ILandUseType>("Welririx.Property.LandUseType", open);
			Assert.True(landUse.Add().IsSuccess);
			// The land use itself is added, but loading it through the parcel must fail with
			// Component.ErrorNotLicensed as the first entry.
			Assert.Equal(Component.ErrorNotLicensed, parcel.ParcelLandUses.Load()[0].Code);
		}

		[Fact]
		public void P6_ParcelHierarchy_LinksParentAndChild()
		{
			Parcel parent = AddParcel(null);
			Parcel child = AddParcel(null);
			ParcelHierarchy link = (ParcelHierarchy)ServerApplication.NewComponent("Welririx.Property.ParcelHierarchy", m_User);
			link.ParentParcel = parent;
			link.ChildParcel = child;
			Assert.True(link.Add().IsSuccess);

			// One hierarchy row must show up from both sides: as the parent's only child and as
			// the child's only parent.
			Assert.Equal(child.ParcelKey, ((IParcelHierarchy)Assert.Single(parent.ParcelChildren)).ChildParcel.ParcelKey);
			Assert.Equal(parent.ParcelKey, ((IParcelHierarchy)Assert.Single(child.ParcelParents)).ParentParcel.ParcelKey);

			ParcelHierarchy orphan = (ParcelHierarchy)ServerApplication.NewComponent("Welririx.Property.ParcelHierarchy", m_User);
			orphan.ParentParcel = parent;
			// A link with a parent but no child parcel is refused.
			Assert.False(orphan.Add().IsSuccess);
		}

		[Fact]
		public void P9_ParcelAttachment_ReadThroughTheParcel()
		{
			Parcel parcel = AddParcel(null);
			Welririx.Core.Attachments.Attachment attachment = (Welririx.Core.Attachments.Attachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment", m_User);
			Assert.True(attachment.Add().IsSuccess);
			ParcelAttachment link = (ParcelAttachment)ServerApplication.NewComponent("Welririx.Property.ParcelAttachment", m_User);
			link.Parcel = parcel;
			link.Attachment = attachment;
			Assert.True(link.Add().IsSuccess);

			IParcelAttachment read = (IParcelAttachment)Assert.Single(parcel.ParcelAttachments);
			// The read-back item is cast to ParcelAttachment to reach its Attachment.
			Assert.Equal(attachment.AttachmentKey, ((ParcelAttachment)read).Attachment.AttachmentKey);
		}

		[Fact]
		public void P10_ParcelCollection_FiltersByCounty()
		{
			ICounty county = NewCode<ICounty>("Welririx.Property.County", NullDefault.DateTimeDefault);
			Parcel first = AddParcel(county);
			Parcel second = AddParcel(county);
			// A third parcel under a different new county must not appear in the filtered load.
			AddParcel(NewCode<ICounty>("Welririx.Property.County", NullDefault.DateTimeDefault));

			ParcelCollection parcels = (ParcelCollection)ServerApplication.NewComponent("Welririx.Property.ParcelCollection", m_User);
			parcels.County = county.Code;
			Assert.True(parcels.Load().IsSuccess);
			// The filter uses the county code and returns the two parcels in the order they were
			// added.
			Assert.Equal(new[] { first.ParcelKey, second.ParcelKey }, new[] { ((IParcel)parcels[0]).ParcelKey, ((IParcel)parcels[1]).ParcelKey });
			Assert.Equal(2, parcels.Count);
		}
	}
}
