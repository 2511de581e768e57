/*
 * Tests the Canadian address components. Each test adds a street name row with a unique name in
 * Ottawa, ON, K1A 0B1. It then adds, loads, updates, searches and formats addresses on that
 * street, through components made for a user with right 2212. Refusal codes are checked through
 * Has, which scans every entry of a Result.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	[Trait("Locale", "CA")]
	public class CAAddressTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		private static string NewStreet(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		private CAAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			CAAddressStreetName name = (CAAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.City = "Ottawa";
			name.Province = "ON";
			name.PostalCode = "K1A 0B1";
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

		private CAAddress NewAddress(string number, string street)
		{
			CAAddress address = (CAAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.StreetNumber = number;
			address.StreetName = street;
			address.City = "Ottawa";
			address.Province = "ON";
			address.PostalCode = "K1A 0B1";
			return address;
		}

		[Fact]
		public void A1_CAAddress_AddLoadUpdateDelete_ShortPostalCodeRefused()
		{
			string street = NewStreet("WELLINGTON");
			// Even 100–198 and odd 101–199 cover house numbers 120 and 130, which are used below.
			AddStreetName(street, 100, 198, 101, 199);
			CAAddress address = NewAddress("120", street);
			// A new Canadian address is expected to be Standard before any type is set.
			Assert.Equal(AddressType.Standard, address.Type);
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);

			CAAddress loaded = (CAAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("120", loaded.StreetNumber);
			loaded.City = "Gatineau";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			CAAddress updated = (CAAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("Gatineau", updated.City);
			// Changing a stored address to Intersection is expected to be refused with 1219011;
			// the refused update does not stop the delete that follows.
			updated.Type = AddressType.Intersection;
			Assert.True(Has(updated.Update(), 1219011));
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			CAAddress gone = (CAAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);

			// Same street and locality as the saved address; the only difference is a
			// three-character postal code.
			CAAddress shortCode = NewAddress("130", street);
			shortCode.PostalCode = "K1A";
			Result refused = shortCode.Add();
			// The street name the address would add refuses the code first (2547013), else the address does (1219033).
			Assert.True(Has(refused, 2547013) || Has(refused, 1219033), "short postal code " + refused.Code + " " + refused.Message);
		}

		/// <summary>
		/// True when any entry of the result carries the code; a result with Length 0 gives false.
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
		public void A2_CAAddress_Formats()
		{
			CAAddress address = NewAddress("120", "WELLINGTON");
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			// Unlike the other three lines, the postal code line has no trailing space.
			Assert.Equal(new[] { "120 WELLINGTON ", "Ottawa ", "ON ", "K1A 0B1" }, lines);

			string line1, line2;
			Assert.True(address.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal("120 WELLINGTON", line1);
			Assert.Equal("", line2);
			// A 45-character street with no number may be split across both lines. The only rule
			// checked is that nothing is lost: line1 and line2 joined give back all 45 characters.
			CAAddress unbroken = NewAddress("", new string('W', 45));
			Assert.True(unbroken.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal(new string('W', 45), line1 + line2);
		}

		[Fact]
		public void A3_CAAddress_LookupSearch()
		{
			string tag = NewStreet("");
			foreach (string street in new[] { "MAIN" + tag, "MAPLE" + tag, "OAK" + tag })
			{
				AddStreetName(street, 0, 0, 0, 0);
				Result result = NewAddress("5", street).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			CAAddress search = (CAAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// MA% plus the tag matches the MAIN and MAPLE streets with that tag but not OAK, so
			// two rows are expected.
			search.StreetName = "MA%" + tag;
			DataSetPager found;
			Result searched = search.LookupSearch(out found);
			Assert.True(searched.IsSuccess, searched.Message);
			Assert.Equal(2, found.Tables[0].Rows.Count);
		}

		[Fact]
		public void A6_CAAddressStreetName_Ranges()
		{
			string street = NewStreet("PINE");
			CAAddressStreetName name = AddStreetName(street, 100, 198, 101, 199);
			// 150 is even and within 100–198, so 1219032 must be absent; 250 is above both ranges,
			// so it must be present.
			Result inside = name.CheckStreetName(150);
			Assert.True(inside.IsSuccess && !Has(inside, 1219032), "inside " + inside.Code + " " + inside.Message);
			Result far = name.CheckStreetName(250);
			Assert.True(Has(far, 1219032), "far " + far.Code + " " + far.Message);

			CAAddressStreetNameCollection names = (CAAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", m_User);
			// Only the name just added is expected to match, because of its random suffix.
			Assert.True(names.LoadPossibleMatchingStreetNames(name).IsSuccess);
			Assert.Equal(1, names.Count);
		}

		[Fact]
		public void A3_CAAddressCollection_SetDataValue_BaseRefusalReturned()
		{
			CAAddressCollection addresses = (CAAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// EXPDATE given text that is not a date is expected to return 28011 as the top result
			// code.
			Assert.Equal(28011, addresses.SetDataValue("EXPDATE", "next week").Code);
		}
	}
}
