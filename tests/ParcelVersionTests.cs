/*
 * Tests parcel versioning, copying of basic fields and lookups, and ID generation. Parcels get
 * Guid-based IDs, and each owner, description and name text embeds that ID, so a copy test can
 * tell which parcel a value came from. Code lookups also get random codes. Load returns a fresh
 * parcel with only the key set. Each assert therefore reads the stored state.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class ParcelVersionTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		/// <summary>
		/// Makes a component for the moniker and casts it to the type the test needs.
		/// </summary>
		private T New<T>(string moniker) where T : class, IComponent
		{
			return (T)ServerApplication.NewComponent(moniker, m_User);
		}

		private static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.Code + " " + result.Message);
		}

		private Parcel AddParcel()
		{
			Parcel parcel = New<Parcel>("Welririx.Property.Parcel");
			// For example "V" plus eight hex digits, such as "V3F9A0C12". Owner, description and
			// name embed that ID.
			parcel.ParcelID = "V" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
			parcel.LegalOwner = "Owner " + parcel.ParcelID;
			parcel.LegalDescription = "Lot of " + parcel.ParcelID;
			parcel.ParcelName = "Name " + parcel.ParcelID;
			Ok(parcel.Add());
			return parcel;
		}

		/// <summary>
		/// Stores a code lookup of any kind under a random six-character code, so each test's codes
		/// don't clash.
		/// </summary>
		private T AddCode<T>(string moniker) where T : class, IComponentCode
		{
			T code = New<T>(moniker);
			code.Code = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
			Ok(code.Add());
			return code;
		}

		/// <summary>
		/// Counts any enumerable, used where the collection is only known as IEnumerable.
		/// </summary>
		private static int CountOf(IEnumerable items)
		{
			int count = 0;
			foreach (object item in items)
				count++;
			return count;
		}

		private Parcel Load(int key)
		{
			Parcel parcel = New<Parcel>("Welririx.Property.Parcel");
			parcel.ParcelKey = key;
			return parcel;
		}

		[Fact]
		public void P2_CreateNewVersion_SetToCurrent_LoadAllVersions()
		{
			Parcel parcel = AddParcel();
			// The district, zone, log, primary owner and address link give CreateNewVersion one of
			// each kind to carry over. The log isn't checked afterwards.
			ParcelDistrict district = New<ParcelDistrict>("Welririx.Property.ParcelDistrict");
			district.Parcel = parcel;
			district.District = AddCode<IDistrict>("Welririx.Property.District");
			Ok(district.Add());
			ParcelZone zone = New<ParcelZone>("Welririx.Property.ParcelZone");
			zone.Parcel = parcel;
			zone.Zoning = AddCode<IParcelZoning>("Welririx.Property.ParcelZoning");
			Ok(zone.Add());
			ParcelLog log = New<ParcelLog>("Welririx.Property.ParcelLog");
			log.ParcelKey = parcel;
			log.Type = AddCode<IParcelLogType>("Welririx.Property.ParcelLogType");
			Ok(log.Add());
			Contact contact = New<Contact>("Welririx.Resources.Contact");
			Ok(contact.Add());
			ParcelContactLink owner = New<ParcelContactLink>("Welririx.Property.ParcelContactLink");
			owner.ParcelKey = parcel;
			owner.ContactKey = contact;
			owner.IsPrimaryOwner = true;
			Ok(owner.Add());
			USAddress address = New<USAddress>("Welririx.Property.Address");
			address.Type = AddressType.Address;
			address.StreetNumber = "1";
			address.StreetName = "VER" + parcel.ParcelID;
			Ok(address.Add());
			AddressParcelLink addressLink = New<AddressParcelLink>("Welririx.Property.AddressParcelLink");
			addressLink.Address = address;
			addressLink.Parcel = parcel;
			Ok(addressLink.Add());

			Parcel old = Load(parcel.ParcelKey);
			IParcel created;
			// Version 2 must be current and must carry the district, the zone, the contact link
			// and the address link. The old version must expire today.
			Ok(old.CreateNewVersion(out created));
			Parcel version2 = Load(((Parcel)created).ParcelKey);
			Assert.Equal(2, version2.Version);
			Assert.True(version2.IsCurrent);
			Assert.Equal(district.District.Code, ((IParcelDistrict)Assert.Single(version2.ParcelDistricts)).District.Code);
			Assert.Equal(1, CountOf(version2.ParcelZones));
			Assert.Equal(contact.ContactKey, ((IParcelContactLink)Assert.Single(version2.ParcelContactLinks)).ContactKey.ContactKey);
			Assert.Equal(address.AddressKey, ((IAddressParcelLink)Assert.Single(version2.AddressParcelLinks)).Address.AddressKey);
			Parcel expired = Load(parcel.ParcelKey);
			Assert.False(expired.IsCurrent);
			Assert.Equal(DateTime.Today, expired.ExpireDate);

			// Restoring the old version must take current from version 2. LoadAllVersions by the
			// shared ParcelID must find both.
			Ok(expired.SetToCurrent());
			Assert.True(Load(parcel.ParcelKey).IsCurrent);
			Assert.False(Load(version2.ParcelKey).IsCurrent);
			ParcelCollection versions = New<ParcelCollection>("Welririx.Property.ParcelCollection");
			Ok(versions.LoadAllVersions(parcel.ParcelID));
			Assert.Equal(2, versions.Count);
		}

		[Fact]
		public void P2_CreateNewVersion_LinkWithExpiredTypeRollsBack()
		{
			Parcel parcel = AddParcel();
			ParcelEasement easement = New<ParcelEasement>("Welririx.Property.ParcelEasement");
			easement.Parcel = parcel;
			easement.Type = AddCode<IParcelEasementType>("Welririx.Property.ParcelEasementType");
			Ok(easement.Add());
			// The easement's type is expired as of yesterday, after the easement was stored.
			easement.Type.ExpireDate = DateTime.Today.AddDays(-1);
			Ok(easement.Type.Update());
			ParcelLog log = New<ParcelLog>("Welririx.Property.ParcelLog");
			log.ParcelKey = parcel;
			log.Type = AddCode<IParcelLogType>("Welririx.Property.ParcelLogType");
			Ok(log.Add());

			IParcel created;
			// CreateNewVersion must fail, and the original must stay current as the only version
			// of its ID, so no partial version is kept.
			Assert.False(Load(parcel.ParcelKey).CreateNewVersion(out created).IsSuccess);
			Assert.True(Load(parcel.ParcelKey).IsCurrent);
			ParcelCollection versions = New<ParcelCollection>("Welririx.Property.ParcelCollection");
			Ok(versions.LoadAllVersions(parcel.ParcelID));
			Assert.Equal(1, versions.Count);
		}

		[Fact]
		public void P2_SetToCurrent_OnCurrentAndOnStaleVersion()
		{
			Parcel parcel = AddParcel();
			// SetToCurrent on an already current parcel must succeed and keep the null-default
			// expiry date.
			Ok(parcel.SetToCurrent());
			Assert.True(Load(parcel.ParcelKey).IsCurrent);
			Assert.Equal(NullDefault.DateTimeDefault, Load(parcel.ParcelKey).ExpireDate);

			IParcel created;
			Ok(Load(parcel.ParcelKey).CreateNewVersion(out created));
			// The instance named parcel predates the new version. SetToCurrent through it must
			// still make it current and leave the new one not current.
			Ok(parcel.SetToCurrent());
			Assert.True(Load(parcel.ParcelKey).IsCurrent);
			Assert.False(Load(((Parcel)created).ParcelKey).IsCurrent);
		}

		[Fact]
		public void P3_CopyBasicInformation()
		{
			Parcel from = AddParcel();
			Parcel to = AddParcel();
			string id = to.ParcelID;
			string legalOwner = to.LegalOwner;
			// With the flags true and false, the name is copied while the ID and legal owner stay
			// as they were. With false and true, legal owner and description are copied.
			Ok(to.CopyBasicInformation(from, true, false));
			Assert.Equal(from.ParcelName, to.ParcelName);
			Assert.Equal(id, to.ParcelID);
			Assert.Equal(legalOwner, to.LegalOwner);

			Ok(to.CopyBasicInformation(from, false, true));
			Assert.Equal(from.LegalOwner, to.LegalOwner);
			Assert.Equal(from.LegalDescription, to.LegalDescription);

			Parcel other = AddParcel();
			string name = other.ParcelName;
			// A moniker for which no component exists must give ErrorNoComponent as the first
			// code, and the name must be left unchanged.
			Result result = other.CopyBasicInformation(from, false, false, true, "Welririx.Property.NoSuchExtension", "ParcelKey");
			Assert.Equal(ServerApplication.ErrorNoComponent, result[0].Code);
			Assert.Equal(name, other.ParcelName);
		}

		[Fact]
		public void P3_CopyBasicInformation_Lookups()
		{
			Parcel from = New<Parcel>("Welririx.Property.Parcel");
			from.ParcelID = "C" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
			from.County = AddCode<ICounty>("Welririx.Property.County");
			from.ParcelStatus = AddCode<IParcelStatus>("Welririx.Property.ParcelStatus");
			from.LotShape = AddCode<ILotShape>("Welririx.Property.LotShape");
			from.Township = AddCode<ITownship>("Welririx.Property.Township");
			Ok(from.Add());
			Parcel to = AddParcel();
			// The lookups are copied and stored by Update. A fresh load must show the same codes.
			Ok(to.CopyBasicInformation(from, true, false));
			Ok(to.Update());

			Parcel copied = Load(to.ParcelKey);
			Assert.Equal(from.County.Code, copied.County.Code);
			Assert.Equal(from.ParcelStatus.Code, copied.ParcelStatus.Code);
			Assert.Equal(from.LotShape.Code, copied.LotShape.Code);
			Assert.Equal(from.Township.Code, copied.Township.Code);
		}

		[Fact]
		public void P4_Generate()
		{
			// Numbers 1 to 3 are padded to 4 places with "0" after the prefix: 1 gives "LOT-0001".
			// None of the parcels are stored yet.
			IParcel[] parcels = New<Parcel>("Welririx.Property.Parcel").Generate("LOT-", 1, 3, 4, "0");
			Assert.Equal(new[] { "LOT-0001", "LOT-0002", "LOT-0003" }, Array.ConvertAll(parcels, parcel => parcel.ParcelID));
			Assert.All(parcels, parcel => Assert.False(((Parcel)parcel).IsLoaded));
			// A prefix of 60 characters is expected to throw ResultException instead of returning
			// parcels.
			Assert.Throws<ResultException>(() => New<Parcel>("Welririx.Property.Parcel").Generate(new string('X', 60), 1, 1, 4, "0"));
		}
	}
}
