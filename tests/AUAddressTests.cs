/*
 * Tests the Australian address components against stored data, using components from
 * ServerApplication.NewComponent for a user signed in with right 2212. Each test makes its own
 * street names with a random suffix, so rows from other tests or earlier runs do not match. Any
 * street name row an address needs is added before the address itself. Results are then read back
 * through new components that are given only a key or some search fields. Refusals are checked
 * with Has, which looks at every entry of a Result, not just the top one.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	[Trait("Locale", "AU")]
	public class AUAddressTests
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test signs in its own user;
		/// SignInService records right 2212 for that user, and HasAccess reports it as granted.
		/// </summary>
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		/// <summary>
		/// Appends the first six hex digits of a new GUID, upper-cased, so NewStreet("LYGON") gives
		/// a name such as LYGON3F9A0C; six hex digits allow 16,777,216 suffixes for each prefix.
		/// </summary>
		private static string NewStreet(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		/// <summary>
		/// Scans every entry, so a code that sits below the top entry is still found; a result with
		/// Length 0 gives false.
		/// </summary>
		private static bool Has(Result result, long code)
		{
			for (int i = 0; i < result.Length; i++)
			{
				if (result[i].Code == code)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Adds the street name row that addresses on this street are checked against, in the same
		/// Carlton VIC 3053 locality that NewAddress uses. The four bounds set the even and odd
		/// house number ranges. If the add is refused, the test fails here, before any later step
		/// runs against a missing street.
		/// </summary>
		private AUAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			AUAddressStreetName name = (AUAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.Suburb = "Carlton";
			name.State = "VIC";
			name.PostalCode = "3053";
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

		/// <summary>
		/// Builds an unsaved address in the AddStreetName locality, so an add can find the matching
		/// street name. Callers call Add themselves, which lets A2 format an address that is never
		/// saved.
		/// </summary>
		private AUAddress NewAddress(AddressType type, string number, string street)
		{
			AUAddress address = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.Type = type;
			address.HouseNumber = number;
			address.StreetName = street;
			address.Suburb = "Carlton";
			address.State = "VIC";
			address.PostalCode = "3053";
			return address;
		}

		[Fact]
		public void A1_AUAddress_AddLoadUpdateDelete()
		{
			string street = NewStreet("LYGON");
			// The street name must exist before the address is added; even 2–98 and odd 1–99 cover
			// house number 12.
			AddStreetName(street, 2, 98, 1, 99);
			AUAddress address = NewAddress(AddressType.Address, "12", street);
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);

			// A new component is given only the key, and the assertions expect the stored values
			// to show without an explicit LoadByKey call.
			AUAddress loaded = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("12", loaded.HouseNumber);
			loaded.PostalCode = "3054";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			AUAddress updated = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("3054", updated.PostalCode);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			AUAddress gone = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			// After Delete, a lookup by key is expected to report no data found rather than a
			// failure.
			Assert.True(gone.LoadByKey().IsNoDataFound);

			// An intersection with no house number is expected to be refused, with 2560009
			// somewhere in its result.
			AUAddress intersection = NewAddress(AddressType.Intersection, "", street);
			Result refused = intersection.Add();
			Assert.True(Has(refused, 2560009), "intersection " + refused.Code + " " + refused.Message);
		}

		[Fact]
		public void A2_AUAddress_Formats()
		{
			AUAddress address = NewAddress(AddressType.Address, "12", "LYGON");
			address.Flat = "3";
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			// Flat 3 and house 12 are expected to join as 3/12, and each of the four lines ends in
			// a space, including the postal code line.
			Assert.Equal(new[] { "3/12 LYGON ", "Carlton ", "VIC ", "3053 " }, lines);

			string line1, line2;
			Assert.True(address.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal("3/12 LYGON", line1);
			// A 45-character street with no house number is expected to come back in line1 cut to
			// its first 39 characters.
			AUAddress longStreet = NewAddress(AddressType.Address, "", new string('W', 45));
			Assert.True(longStreet.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal(new string('W', 39), line1);
		}

		[Fact]
		public void A3_AUAddress_LoadByPopulatedFields_StreetType()
		{
			string street = NewStreet("SWAN");
			// All four bounds are zero; this test needs only the street name to exist, not any
			// house number range.
			AddStreetName(street, 0, 0, 0, 0);
			StreetSuffix type = (StreetSuffix)ServerApplication.NewComponent("Welririx.Property.StreetSuffix", m_User);
			// Four characters taken from a six-digit GUID suffix make the street suffix code
			// unique to this run.
			type.Code = NewStreet("").Substring(0, 4);
			Assert.True(type.Add().IsSuccess);
			AUAddress address = NewAddress(AddressType.Address, "7", street);
			address.StreetType = type;
			Assert.True(address.Add().IsSuccess);

			AUAddress single = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			single.StreetName = street;
			// Only StreetName is set, so the load is expected to find the one address added above
			// and bring back its street type code.
			Assert.True(single.LoadByPopulatedFields().IsSuccess);
			Assert.Equal(type.Code, single.StreetType.Code);
		}

		[Fact]
		public void A3_AUAddressCollection_SetDataValue_CompassDirectionKept()
		{
			AUAddressCollection addresses = (AUAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// AUCOMPDIR set on the collection is expected to be kept and read back unchanged as N.
			Assert.True(addresses.SetDataValue("AUCOMPDIR", "N").IsSuccess);
			Assert.Equal("N", addresses.GetDataValue("AUCOMPDIR"));
		}

		[Fact]
		public void A3_AUAddress_LookupSearch()
		{
			string tag = NewStreet("");
			foreach (string street in new[] { "MAIN" + tag, "MAPLE" + tag, "OAK" + tag })
			{
				AddStreetName(street, 0, 0, 0, 0);
				Result result = NewAddress(AddressType.Address, "5", street).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			AUAddress search = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// % is a wildcard in the middle of the pattern: MA%3F9A0C matches MAIN3F9A0C and
			// MAPLE3F9A0C but not OAK3F9A0C, so exactly two rows are expected.
			search.StreetName = "MA%" + tag;
			DataSetPager found;
			Result searched = search.LookupSearch(out found);
			Assert.True(searched.IsSuccess, searched.ToString());
			Assert.Equal(2, found.Tables[0].Rows.Count);
		}

		[Fact]
		public void A6_AUAddressStreetName_Ranges()
		{
			string street = NewStreet("PINE");
			AUAddressStreetName name = AddStreetName(street, 100, 198, 101, 199);
			// The ranges are even 100–198 and odd 101–199. Number 150 is even and inside the
			// range, so it must pass without 1219032. Number 250 is above both ranges, so it must
			// carry 1219032.
			Result inside = name.CheckStreetName(150);
			Assert.True(inside.IsSuccess && !Has(inside, 1219032), "inside " + inside.Code + " " + inside.Message);
			Result far = name.CheckStreetName(250);
			Assert.True(Has(far, 1219032), "far " + far.Code + " " + far.Message);

			AUAddressStreetNameCollection names = (AUAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", m_User);
			// Only the name just added is expected to match, because of its random suffix.
			Assert.True(names.LoadPossibleMatchingStreetNames(name).IsSuccess);
			Assert.Equal(1, names.Count);
		}

		[Fact]
		public void A3_AUAddress_LookupSearch_PrefixAndWildcardOnSuburb()
		{
			string street = NewStreet("LYGON");
			AddStreetName(street, 0, 0, 0, 0);
			Result result = NewAddress(AddressType.Address, "5", street).Add();
			Assert.True(result.IsSuccess, result.Message);

			// Both % and ? are expected to act as wildcards in the suburb, so Carl% and Carlto?
			// each match Carlton; the random street keeps the result to the one address.
			foreach (string suburb in new[] { "Carl%", "Carlto?" })
			{
				AUAddress search = (AUAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
				search.StreetName = street;
				search.Suburb = suburb;
				DataSetPager found;
				Result searched = search.LookupSearch(out found);
				Assert.True(searched.IsSuccess, searched.ToString());
				Assert.Single(found.Tables[0].Rows);
			}
		}
	}
}
