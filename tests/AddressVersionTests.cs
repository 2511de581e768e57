/*
 * Tests address versioning, searching, merging, cloning and bulk-update criteria against the
 * Address components. Each test builds its own rows through the helpers, with street names made
 * unique, then asserts what a fresh load returns. The user is signed in by name with right 2212
 * only. xUnit makes a new class instance for every test, so each test gets its own sign-in. The
 * helpers cast the "Welririx.Property.Address" moniker to USAddress, so these tests expect that
 * moniker to yield a US address.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class AddressVersionTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		/// <summary>
		/// Puts the result's code and message into the failure text, so a failed step shows why it
		/// was refused.
		/// </summary>
		private static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.Code + " " + result.Message);
		}

		/// <summary>
		/// Builds an unsaved address with type, number, street and a fixed city. LoadMap and the
		/// bulk-criteria test also use it as a search pattern without storing it.
		/// </summary>
		private USAddress NewAddress(string number, string street)
		{
			USAddress address = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.Type = AddressType.Address;
			address.StreetNumber = number;
			address.StreetName = street;
			address.City = "Springfield";
			return address;
		}

		private USAddress AddAddress(string number, string street)
		{
			USAddress address = NewAddress(number, street);
			Ok(address.Add());
			return address;
		}

		/// <summary>
		/// Returns a new component with only the key set. The tests read fields straight after it
		/// without calling LoadByKey. Each check starts from a component no earlier step has
		/// touched, so it sees what was stored rather than what another instance holds in memory.
		/// </summary>
		private USAddress Load(int key)
		{
			USAddress address = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.AddressKey = key;
			return address;
		}

		/// <summary>
		/// Appends six upper-case hex digits from a new Guid. For example "MAIN" becomes something
		/// like "MAIN3F9A0C", so counts such as found.Count aren't thrown off by rows from other
		/// tests or runs.
		/// </summary>
		private static string Street(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		/// <summary>
		/// Stores a parcel with a unique ID and links it to the given address. The address must
		/// already be added, because the link is added at once.
		/// </summary>
		private Parcel AddLinkedParcel(USAddress address)
		{
			Parcel parcel = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			parcel.ParcelID = Street("AV");
			Ok(parcel.Add());
			AddressParcelLink link = (AddressParcelLink)ServerApplication.NewComponent("Welririx.Property.AddressParcelLink", m_User);
			link.Address = address;
			link.Parcel = parcel;
			Ok(link.Add());
			return parcel;
		}

		[Fact]
		public void A4_LoadMap()
		{
			string main = Street("MAIN"), oak = Street("OAK");
			AddAddress("10", main);
			AddAddress("20", main);
			AddAddress("30", main);
			// The Oak address has a different street, so it must not be counted by the Main search
			// below, only found by the free-text search.
			USAddress onOak = AddAddress("40", oak);

			IAddressCollection found = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// The pattern is an unsaved "10 main" address. The test expects all three Main rows,
			// numbers 10, 20 and 30, within the limit of 10.
			Ok(NewAddress("10", main).LoadMap(10, ref found));
			Assert.Equal(3, found.Count);
			IAddressCollection two = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// The same search with a limit of 2 must stop at 2 of the 3 matches.
			Ok(NewAddress("10", main).LoadMap(2, ref two));
			Assert.Equal(2, two.Count);
			IAddressCollection free = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// With an empty pattern address, the text "40 " plus the Oak street alone must find
			// exactly the one Oak row.
			Ok(NewAddress("", "").LoadMap(10, "40 " + oak, ref free));
			Assert.Equal(onOak.AddressKey, ((IAddress)Assert.Single(free)).AddressKey);
		}

		[Fact]
		public void A5_CreateNewVersion_SetToCurrent_LoadAllVersions()
		{
			USAddress address = AddAddress("5", Street("VER"));
			Parcel parcel = AddLinkedParcel(address);

			IAddress created;
			// The new version is expected to start at 2, to be current, to carry the parcel link,
			// and to leave the original no longer current.
			Ok(Load(address.AddressKey).CreateNewVersion(out created));
			USAddress version2 = Load(created.AddressKey);
			Assert.Equal(2, version2.Version);
			Assert.True(version2.IsCurrent);
			Assert.Equal(parcel.ParcelKey, ((IAddressParcelLink)Assert.Single(version2.AddressParcelLinks)).Parcel.ParcelKey);
			Assert.False(Load(address.AddressKey).IsCurrent);

			// Calling SetToCurrent on the old version must make it current again. LoadAllVersions,
			// started from that version, must then see both rows.
			Ok(Load(address.AddressKey).SetToCurrent());
			Assert.True(Load(address.AddressKey).IsCurrent);
			AddressCollection versions = (AddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			Ok(versions.LoadAllVersions(Load(address.AddressKey)));
			Assert.Equal(2, versions.Count);
		}

		[Fact]
		public void A5_CreateNewVersion_RelationshipWithExpiredTypeRollsBack()
		{
			USAddress address = AddAddress("7", Street("REL"));
			// The first relationship points at the address and the second starts from it, so both
			// directions are covered when the version is made.
			IAddressRelationshipType[] types = new IAddressRelationshipType[2];
			USAddress[] others = { AddAddress("8", Street("REL")), AddAddress("9", Street("REL")) };
			for (int i = 0; i < 2; i++)
			{
				types[i] = (IAddressRelationshipType)ServerApplication.NewComponent("Welririx.Property.AddressRelationshipType", m_User);
				// Street("T") gives seven characters, such as "T3F9A0C". The first six, "T3F9A0",
				// are kept as the code.
				types[i].Code = Street("T").Substring(0, 6);
				Ok(types[i].Add());
				AddressRelationship relationship = (AddressRelationship)ServerApplication.NewComponent("Welririx.Property.AddressRelationship", m_User);
				relationship.Source = i == 0 ? others[i] : address;
				relationship.Destination = i == 0 ? address : others[i];
				relationship.SourceRelationship = types[i];
				relationship.DestinationRelationship = types[i];
				Ok(relationship.Add());
			}
			// Only the first type is expired, as of yesterday. The later failure comes from that
			// one relationship.
			types[0].ExpireDate = DateTime.Today.AddDays(-1);
			Ok(types[0].Update());

			IAddress created;
			// The test expects CreateNewVersion to be refused and the original still current
			// afterwards, so nothing from a partly made version may remain.
			Assert.False(Load(address.AddressKey).CreateNewVersion(out created).IsSuccess);
			Assert.True(Load(address.AddressKey).IsCurrent);
		}

		[Fact]
		public void A5_SetToCurrent_OnCurrentAndOnStaleVersion()
		{
			USAddress address = AddAddress("6", Street("CUR"));
			// SetToCurrent on an address that is already current must succeed and keep the expiry
			// date at the null default.
			Ok(address.SetToCurrent());
			Assert.True(Load(address.AddressKey).IsCurrent);
			Assert.Equal(NullDefault.DateTimeDefault, Load(address.AddressKey).ExpireDate);

			IAddress created;
			Ok(Load(address.AddressKey).CreateNewVersion(out created));
			// The instance named address was loaded before the new version existed. SetToCurrent
			// through it must still move current back and take it from the new version.
			Ok(address.SetToCurrent());
			Assert.True(Load(address.AddressKey).IsCurrent);
			Assert.False(Load(created.AddressKey).IsCurrent);
		}

		[Fact]
		public void A7_MergeJoinAndIsUsed()
		{
			string street = Street("DUP");
			USAddress free = AddAddress("1", street);
			USAddress linked = NewAddress("1", street);
			// Giving the second duplicate version 2 makes the two duplicates differ by version as
			// well as by the parcel link.
			linked.Version = 2;
			Ok(linked.Add());
			Parcel parcel = AddLinkedParcel(linked);

			bool used;
			USAddress check = Load(linked.AddressKey);
			Ok(check.LoadByKey());
			// IsUsed must report the parcel link and leave the loaded component clean, and the key
			// must stay the same.
			Ok(check.IsUsed(out used));
			Assert.True(used);
			Assert.False(check.IsDirty());
			Assert.Equal(linked.AddressKey, Load(linked.AddressKey).AddressKey);
			Ok(Load(free.AddressKey).IsUsed(out used));
			Assert.False(used);

			int expired, changed;
			IList<BulkUpdateError> errors;
			// Both duplicates are passed in. The test expects one expiry: the linked row stays
			// current, and the free row expires with today's date.
			Ok(Load(free.AddressKey).MergeDuplicates(new IAddress[] { Load(free.AddressKey), Load(linked.AddressKey) }, true, false, out expired, out changed, out errors));
			Assert.Equal(1, expired);
			Assert.True(Load(linked.AddressKey).IsCurrent);
			Assert.False(Load(free.AddressKey).IsCurrent);
			Assert.Equal(DateTime.Today, Load(free.AddressKey).ExpireDate);

			USAddress target = AddAddress("9", Street("JOIN"));
			// Joining must move the parcel link from the linked address onto the target, and must
			// end the linked address's current state.
			Ok(target.JoinAddresses(new IAddress[] { Load(linked.AddressKey) }));
			Assert.Equal(parcel.ParcelKey, ((IAddressParcelLink)Assert.Single(Load(target.AddressKey).AddressParcelLinks)).Parcel.ParcelKey);
			Assert.False(Load(linked.AddressKey).IsCurrent);
		}

		[Fact]
		public void A9_Clone()
		{
			USAddress address = AddAddress("77", Street("CLN"));
			Parcel parcel = AddLinkedParcel(address);
			IAddress clone;
			// The clone must be unstored (not loaded) and must copy the street fields and the
			// parcel link.
			Ok(Load(address.AddressKey).Clone(out clone));
			Assert.False(clone.IsLoaded);
			Assert.Equal(address.StreetName, ((USAddress)clone).StreetName);
			Assert.Equal("77", ((USAddress)clone).StreetNumber);
			Assert.Equal(parcel.ParcelKey, ((IAddressParcelLink)Assert.Single(clone.AddressParcelLinks)).Parcel.ParcelKey);
		}

		[Fact]
		public void A11_GetStnameBulkUpdateCriteria()
		{
			// Only number, street and ZIP are set, so criteria must hold the set fields under the
			// given prefix. State, left empty, must be absent.
			USAddress address = NewAddress("5", "ELM");
			address.ZIP = "12345";
			List<string> binds = new List<string>();
			Dictionary<string, string> criteria = new Dictionary<string, string>();
			Ok(address.GetStnameBulkUpdateCriteria(binds, criteria, "Address."));
			Assert.Contains("Address.StreetName", binds);
			Assert.Contains("Address.ZIP", binds);
			Assert.Equal("ELM", criteria["Address.StreetName"]);
			Assert.Equal("12345", criteria["Address.ZIP"]);
			Assert.False(criteria.ContainsKey("Address.State"));
		}

		[Fact]
		public void A5_CreateNewVersion_CopiesPropertyLink()
		{
			USAddress address = AddAddress("6", Street("PROP"));
			PropertyAddressLink link = (PropertyAddressLink)ServerApplication.NewComponent("Welririx.Property.PropertyAddressLink", m_User);
			link.AddressKey = address;
			// PROPERTYKEY is set directly as a column value. The copied link must read back the
			// same 4711.
			Ok(link.SetDataValue("PROPERTYKEY", 4711));
			Ok(link.Add());

			IAddress created;
			Ok(Load(address.AddressKey).CreateNewVersion(out created));
			IPropertyAddressLink copied = (IPropertyAddressLink)Assert.Single(Load(created.AddressKey).PropertyAddressLinks);
			Assert.Equal(4711, copied.PropertyKey.GetDataValue("PROPERTYKEY"));
		}
	}
}
