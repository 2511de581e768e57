/*
 * Runs the NZ address and street-name components against the server and checks the Result each
 * call returns. Each test signs in through the field, builds components with
 * ServerApplication.NewComponent, and registers a street name before adding any address on that
 * street. NewStreet appends a random suffix to each name, so searches by name only match rows this
 * run created. All streets and addresses share the same suburb, state and postal code. Has looks
 * for a code among every entry of a Result, because the expected code need not be the first entry.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	[Trait("Locale", "NZ")]
	public class NZAddressTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so each test signs in again with
		/// these arguments.
		/// </summary>
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		private static string NewStreet(string prefix)
		{
			// The suffix is the first six hex digits of a new GUID, upper-cased. For example,
			// "PINE" plus "3FA9C1" gives "PINE3FA9C1".
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		private static bool Has(Result result, long code)
		{
			// Every entry is scanned, so an empty Result gives false.
			for (int i = 0; i < result.Length; i++)
			{
				if (result[i].Code == code)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Asserting success here makes a failed setup stop the test with the server's message,
		/// rather than failing later in a lookup.
		/// </summary>
		private NZAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			NZAddressStreetName name = (NZAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.Suburb = "Ponsonby";
			name.State = "AKL";
			name.PostalCode = "1011";
			// Tests that pass all zeros never rely on the ranges; only A6 checks numbers against
			// them.
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

		/// <summary>
		/// The address is built but not saved, so callers can add it, format it, or use it as a
		/// search or inquiry template.
		/// </summary>
		private NZAddress NewAddress(AddressType type, string number, string street)
		{
			NZAddress address = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.Type = type;
			address.HouseNumber = number;
			address.StreetName = street;
			address.Suburb = "Ponsonby";
			address.State = "AKL";
			address.PostalCode = "1011";
			return address;
		}

		[Fact]
		public void A1_NZAddress_AddLoadUpdateDelete()
		{
			string street = NewStreet("KARANGAHAPE");
			// House number 12 lies inside the even range 2 to 98 registered here.
			AddStreetName(street, 2, 98, 1, 99);
			NZAddress address = NewAddress(AddressType.Address, "12", street);
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);

			NZAddress loaded = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// Setting AddressKey on a fresh component is expected to load the stored row, because
			// the asserts that follow read fields without an explicit load.
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("12", loaded.HouseNumber);
			loaded.PostalCode = "1012";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			NZAddress updated = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("1012", updated.PostalCode);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			NZAddress gone = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			// After the delete, loading by the old key must report no data found rather than a
			// failure.
			Assert.True(gone.LoadByKey().IsNoDataFound);

			// An intersection with an empty house number must be refused. The test looks for code
			// 2559009 anywhere in the Result.
			NZAddress intersection = NewAddress(AddressType.Intersection, "", street);
			Result refused = intersection.Add();
			Assert.True(Has(refused, 2559009), "intersection " + refused.Code + " " + refused.Message);
		}

		[Fact]
		public void A2_NZAddress_Formats()
		{
			NZAddress address = NewAddress(AddressType.Address, "12", "KARANGAHAPE");
			address.Flat = "3";
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			// Flat and house number are joined as "3/12", and each formatted line carries a
			// trailing space.
			Assert.Equal(new[] { "3/12 KARANGAHAPE ", "Ponsonby ", "AKL ", "1011 " }, lines);

			string line1, line2;
			Assert.True(address.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal("3/12 KARANGAHAPE", line1);
			// With no house number, a 45-character street is cut to 39 characters in the first
			// contact line.
			NZAddress longStreet = NewAddress(AddressType.Address, "", new string('W', 45));
			Assert.True(longStreet.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.Equal(new string('W', 39), line1);
		}

		[Fact]
		public void A3_NZAddress_LookupSearch()
		{
			// The shared tag keeps the wildcard search below from matching streets left by other
			// runs.
			string tag = NewStreet("");
			foreach (string street in new[] { "MAIN" + tag, "MAPLE" + tag, "OAK" + tag })
			{
				AddStreetName(street, 0, 0, 0, 0);
				Result result = NewAddress(AddressType.Address, "5", street).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			NZAddress search = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// "%" stands for any run of characters, so "MA%"+tag matches MAIN+tag and MAPLE+tag
			// but not OAK+tag, giving 2 rows.
			search.StreetName = "MA%" + tag;
			DataSetPager found;
			Result searched = search.LookupSearch(out found);
			Assert.True(searched.IsSuccess, searched.ToString());
			Assert.Equal(2, found.Tables[0].Rows.Count);
		}

		[Fact]
		public void A6_NZAddressStreetName_Ranges()
		{
			string street = NewStreet("PINE");
			// Even numbers run from 100 to 198 and odd numbers from 101 to 199. 150 falls inside,
			// so it must not raise 1219032; 250 falls outside, so it must.
			NZAddressStreetName name = AddStreetName(street, 100, 198, 101, 199);
			Result inside = name.CheckStreetName(150);
			Assert.True(inside.IsSuccess && !Has(inside, 1219032), "inside " + inside.Code + " " + inside.Message);
			Result far = name.CheckStreetName(250);
			Assert.True(Has(far, 1219032), "far " + far.Code + " " + far.Message);

			NZAddressStreetNameCollection names = (NZAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", m_User);
			// The street name is unique to this run, so exactly one possible match is expected.
			Assert.True(names.LoadPossibleMatchingStreetNames(name).IsSuccess);
			Assert.Equal(1, names.Count);

			// The Update is made after the suburb is cleared, and LoadByID must still find the
			// row.
			name.Suburb = "";
			Assert.True(name.Update().IsSuccess);
			Result byId = name.LoadByID();
			Assert.True(byId.IsSuccess && !byId.IsNoDataFound, byId.Message);
		}

		[Fact]
		public void A3_NZAddress_LookupSearch_PrefixAndWildcardOnSuburb()
		{
			string street = NewStreet("KARANGAHAPE");
			AddStreetName(street, 0, 0, 0, 0);
			Result result = NewAddress(AddressType.Address, "5", street).Add();
			Assert.True(result.IsSuccess, result.Message);

			// Both the "%" and "?" wildcard forms must match the single Ponsonby address on this
			// street.
			foreach (string suburb in new[] { "Pons%", "Ponsonb?" })
			{
				NZAddress search = (NZAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
				search.StreetName = street;
				search.Suburb = suburb;
				DataSetPager found;
				Result searched = search.LookupSearch(out found);
				Assert.True(searched.IsSuccess, searched.ToString());
				Assert.Single(found.Tables[0].Rows);
			}
		}

		[Fact]
		public void A3_NZAddress_Inquire_ExpiredAddress()
		{
			string street = NewStreet("QUEEN");
			AddStreetName(street, 0, 0, 0, 0);
			NZAddress expired = NewAddress(AddressType.Address, "9", street);
			// The address expired yesterday but is still added.
			expired.ExpireDate = DateTime.Today.AddDays(-1);
			Result result = expired.Add();
			Assert.True(result.IsSuccess, result.Message);

			// The inquiry repeats the same fields, including the expiry date, and Inquire must
			// fill in the existing expired address's key.
			NZAddress inquiry = NewAddress(AddressType.Address, "9", street);
			inquiry.ExpireDate = expired.ExpireDate;
			result = inquiry.Inquire();
			Assert.True(result.IsSuccess && !result.IsNoDataFound, result.Message);
			Assert.Equal(expired.AddressKey, inquiry.AddressKey);
		}
	}
}
