/*
 * Tests the GB address and street-name components: add, load, update and delete, the refusal of a
 * bare intersection, text formats, wildcard lookup and street-number ranges. The helpers cast the
 * shared Address and AddressStreetName monikers to their GB classes. These tests therefore only
 * pass where those monikers yield the GB types, and the GB trait lets a run pick or skip them.
 * Street names carry a Guid tag so lookups and counts see only this test's rows.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	[Trait("Locale", "GB")]
	public class GBAddressTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		private static string NewStreet(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		/// <summary>
		/// Stores a street name with the given even and odd number ranges and a fixed York address.
		/// Zeros are used where a test doesn't care about ranges.
		/// </summary>
		private GBAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			GBAddressStreetName name = (GBAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.Town = "York";
			name.County = "Yorkshire";
			name.PostCode = "YO1 7HH";
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

		private GBAddress NewAddress(string number, string street)
		{
			GBAddress address = (GBAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.HouseNumber = number;
			address.StreetName = street;
			address.Town = "York";
			address.County = "Yorkshire";
			address.PostCode = "YO1 7HH";
			return address;
		}

		/// <summary>
		/// Scans every entry of the result, not just the first, because the expected code may sit
		/// behind others.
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

		[Fact]
		public void A1_GBAddress_AddLoadUpdateDelete_IntersectionWithoutSecondStreetRefused()
		{
			string street = NewStreet("STONEGATE");
			AddStreetName(street, 2, 98, 1, 99);
			GBAddress address = NewAddress("12", street);
			// A new GB address must default to the ordinary address type.
			Assert.Equal(AddressType.ADDRESS, address.Type);
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);

			GBAddress loaded = (GBAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			// The stored FULLSTNO column must equal the FullStreetNumber property computed on the
			// added instance.
			Assert.Equal(address.FullStreetNumber, loaded.GetDataValue("FULLSTNO"));
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("12", loaded.HouseNumber);
			loaded.HouseName = "ROSE COTTAGE";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			GBAddress updated = (GBAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("ROSE COTTAGE", updated.HouseName);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			GBAddress gone = (GBAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			// After Delete, loading by the same key must report no data rather than an error.
			Assert.True(gone.LoadByKey().IsNoDataFound);

			// An intersection with no second street must be refused, and code 1219011 must appear
			// somewhere in the result.
			GBAddress intersection = NewAddress("", street);
			intersection.Type = AddressType.INTERSECTION;
			Result refused = intersection.Add();
			Assert.True(Has(refused, 1219011), "intersection " + refused.Code + " " + refused.Message);
		}

		[Fact]
		public void A2_GBAddress_Formats()
		{
			GBAddress address = NewAddress("12", "STONEGATE");
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			// Each line except the last keeps a trailing space. For example, "12 STONEGATE " is
			// followed by "York ".
			Assert.Equal(new[] { "12 STONEGATE ", "York ", "Yorkshire ", "YO1 7HH" }, lines);

			string line1, line2;
			Assert.True(address.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal("12 STONEGATE", line1);
			Assert.Equal("", line2);
			// Forty-five S characters with no space to break at must be split across the two lines
			// without losing any.
			GBAddress unbroken = NewAddress("", new string('S', 45));
			Assert.True(unbroken.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal(new string('S', 45), line1 + line2);
		}

		[Fact]
		public void A3_GBAddress_LookupSearch()
		{
			string tag = NewStreet("");
			foreach (string street in new[] { "MAIN" + tag, "MAPLE" + tag, "OAK" + tag })
			{
				AddStreetName(street, 0, 0, 0, 0);
				Result result = NewAddress("5", street).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			GBAddress search = (GBAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// "%" works as a wildcard. "MA%" plus the tag matches the MAIN and MAPLE streets but
			// not OAK, so exactly 2 rows are expected.
			search.StreetName = "MA%" + tag;
			DataSetPager found;
			Result searched = search.LookupSearch(out found);
			Assert.True(searched.IsSuccess, searched.Message);
			Assert.Equal(2, found.Tables[0].Rows.Count);
		}

		[Fact]
		public void A6_GBAddressStreetName_Ranges()
		{
			string street = NewStreet("PINE");
			GBAddressStreetName name = AddStreetName(street, 2, 98, 1, 99);
			// 50 lies inside the even range 2 to 98, so code 1219032 must be absent. 150 is above
			// both ranges, so that code must be present.
			Result inside = name.CheckStreetName(50);
			Assert.True(inside.IsSuccess && !Has(inside, 1219032), "inside " + inside.Code + " " + inside.Message);
			Result far = name.CheckStreetName(150);
			Assert.True(Has(far, 1219032), "far " + far.Code + " " + far.Message);

			GBAddressStreetNameCollection names = (GBAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", m_User);
			// The street name is unique by its tag, so exactly one possible match is expected:
			// itself.
			Assert.True(names.LoadPossibleMatchingStreetNames(name).IsSuccess);
			Assert.Equal(1, names.Count);
		}

		[Fact]
		public void A2_GBAddress_GISSearchStreet_IntersectionContactStrings_OneSpaceBetweenParts()
		{
			GBAddress address = NewAddress("14", "HIGH STREET");
			address.HouseName = "ROSE COTTAGE";
			address.Locality = "CLIFTON";
			// House name, number, street and locality must be joined with single spaces.
			Assert.Equal("ROSE COTTAGE 14 HIGH STREET CLIFTON", address.GISToString("GISSearchStreet"));

			GBAddress intersection = NewAddress("", "PARK");
			intersection.Type = AddressType.INTERSECTION;
			intersection.Street2Name = "MALL";
			intersection.Locality = "BATH";
			intersection.Street3Name = "LANE";
			intersection.Locality2 = "KEW";
			string line1, line2;
			Assert.True(intersection.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			// Every street and locality part of the intersection must follow "Intersection of" on
			// the first line, with the second line left empty.
			Assert.Equal("Intersection of PARK MALL BATH LANE KEW", line1);
			Assert.Equal("", line2);
		}

		[Fact]
		public void A3_GBAddressCollection_SetDataValue_BaseRefusalReturned()
		{
			GBAddressCollection addresses = (GBAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// "next week" isn't a date, so the refusal the collection returns must carry code
			// 28011.
			Assert.Equal(28011, addresses.SetDataValue("EXPDATE", "next week").Code);
		}
	}
}
