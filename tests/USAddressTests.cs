/*
 * Tests for the address components: street-name records, addresses, and their collections, each
 * created through ServerApplication.NewComponent under a signed-in user. Streets get a random
 * suffix from NewStreet, so rows left by earlier runs cannot match. Most tests add a street name
 * with AddStreetName first. They then build addresses with NewAddress, which fills in the same
 * city, state and ZIP, and call Add, Inquire, a search or a formatter. Multi-code results are
 * checked with Has, because an add can succeed and still carry a code.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class USAddressTests
	{
		/// <summary>
		/// xUnit makes a new class instance for each test, so every test signs this user in again.
		/// </summary>
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		/// <summary>
		/// Six hex characters of an "N"-format GUID, upper-cased. For example, "MAIN" becomes
		/// something like "MAIN3F9A0C". An empty prefix gives just the six characters, which tests
		/// use as a shared tag.
		/// </summary>
		private static string NewStreet(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		/// <summary>
		/// The city, state and ZIP here must stay equal to those in NewAddress, or addresses would
		/// be checked against a different street record. Any failure on add stops the test with the
		/// returned message.
		/// </summary>
		private USAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			USAddressStreetName name = (USAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.City = "Springfield";
			name.State = "IL";
			name.ZIP = "12345";
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

		/// <summary>
		/// Only builds the address. Nothing is saved, so callers choose between Add, Inquire and
		/// the format methods.
		/// </summary>
		private USAddress NewAddress(AddressType type, string number, string street)
		{
			USAddress address = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.Type = type;
			address.StreetNumber = number;
			address.StreetName = street;
			address.City = "Springfield";
			address.State = "IL";
			address.ZIP = "12345";
			return address;
		}

		[Fact]
		public void A1_USAddress_AddLoadUpdateDelete()
		{
			string street = NewStreet("MAIN");
			AddStreetName(street, 100, 198, 101, 199);
			USAddress address = NewAddress(AddressType.Address, "120", street);
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);
			Assert.Equal(1, address.Version);
			Assert.True(address.IsCurrent);

			// No load call follows. Setting AddressKey alone is expected to fill the other fields.
			USAddress loaded = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("120", loaded.StreetNumber);
			loaded.ZIP = "54321";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			USAddress updated = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("54321", updated.GetDataValue("ZIP"));
			// Setting ADDRKEY on the collection is expected to expose the same updated ZIP as the
			// single component.
			USAddressCollection byKey = (USAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			byKey.SetDataValue("ADDRKEY", address.AddressKey);
			Assert.Equal("54321", byKey.GetDataValue("ZIP"));
			Assert.Equal("54321", updated.ZIP);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			USAddress gone = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			// After the delete, loading the key reports no data rather than a failure.
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void A1_USAddress_TypeNone_Refused_AndNextAddSaved()
		{
			string street = NewStreet("ASH");
			AddStreetName(street, 0, 0, 0, 0);
			Result refused = NewAddress(AddressType.None, "8", street).Add();
			Assert.False(refused.IsSuccess);
			Assert.Contains("None is not a valid address type", refused.Message);

			USAddress next = NewAddress(AddressType.Address, "8", street);
			Assert.True(next.Add().IsSuccess);
			// A second user must be able to read the saved address by key.
			USAddress seen = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", SignInService.SignIn("other"));
			seen.AddressKey = next.AddressKey;
			Assert.True(seen.LoadByKey().IsSuccess);
			Assert.Equal(street, seen.StreetName);
		}

		/// <summary>
		/// A Result can hold several entries, so the code is searched across all of them rather
		/// than only the top one.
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
		public void A1_USAddress_Refusals_Warning_AndStreetNameRight()
		{
			string street = NewStreet("MAIN");
			AddStreetName(street, 100, 198, 101, 199);

			// Text that is not a date, set on EXPDATE, returns code 28011 directly from
			// SetDataValue.
			Assert.Equal(28011, NewAddress(AddressType.Address, "100", street).SetDataValue("EXPDATE", "next week").Code);
			USAddress block = NewAddress(AddressType.Block, "100", street);
			block.Street3Name = street;
			Result blockResult = block.Add();
			Assert.True(Has(blockResult, 1219011), "block " + blockResult.Code + blockResult.Message);
			// Add(true) is expected to carry the same code as a plain Add.
			Assert.True(Has(block.Add(true), 1219011), "cloned block");

			// Low number 150 sits above high number 120, and the add is expected to fail.
			USAddress range = NewAddress(AddressType.Range, "150", street);
			range.StreetNumberHigh = "120";
			Assert.False(range.Add().IsSuccess);

			Assert.True(NewAddress(AddressType.Address, "130", street).Add().IsSuccess);
			// The same number and street added a second time is expected to be refused.
			Assert.False(NewAddress(AddressType.Address, "130", street).Add().IsSuccess);

			USAddress badDirection = NewAddress(AddressType.Address, "140", street);
			badDirection.PreDirection.Code = "QQ";
			Assert.False(badDirection.Add().IsSuccess);

			// 450 is beyond both ranges (100–198 even, 101–199 odd). The add still succeeds, but
			// carries 1219032.
			Result outside = NewAddress(AddressType.Address, "450", street).Add();
			Assert.True(outside.IsSuccess, outside.Message);
			Assert.True(Has(outside, 1219032), "outside " + outside.Code);

			string newStreet = NewStreet("ELM");
			// The same new street is tried by "clerk" and then by the test user. Only the second
			// add is expected to succeed. Afterwards, a street-name record for that street is
			// expected to be loadable by ID.
			USAddress withoutRight = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", SignInService.SignIn("clerk"));
			withoutRight.Type = AddressType.Address;
			withoutRight.StreetNumber = "10";
			withoutRight.StreetName = newStreet;
			Assert.False(withoutRight.Add().IsSuccess);
			USAddress withRight = NewAddress(AddressType.Address, "10", newStreet);
			Result added = withRight.Add();
			Assert.True(added.IsSuccess, added.Message);
			USAddressStreetName name = (USAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = newStreet;
			name.City = "Springfield";
			name.ZIP = "12345";
			Assert.True(name.LoadByID().IsSuccess);
		}

		[Fact]
		public void A2_USAddress_Formats()
		{
			// No street name is added here, so formatting needs no saved record. The list lines
			// keep trailing spaces, while AsString joins the parts with single spaces.
			USAddress address = NewAddress(AddressType.Address, "120", "MAIN");
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			Assert.Equal(new[] { "120 MAIN ", "Springfield ", "IL ", "12345" }, lines);
			string text;
			Assert.True(address.AsString(out text).IsSuccess);
			Assert.Equal("120 MAIN Springfield IL 12345", text);

			// An intersection has an empty street number. Its first contact line names both
			// streets.
			USAddress intersection = NewAddress(AddressType.Intersection, "", "MAIN");
			intersection.Street2Name = "OAK";
			string line1, line2;
			Assert.True(intersection.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			Assert.StartsWith("Intersection of", line1);

			USAddress range = NewAddress(AddressType.Range, "100", "MAIN");
			range.StreetNumberHigh = "120";
			Assert.Equal("100 to 120", range.AsFullStreetNumberString());
			Assert.Contains("MAIN", address.GISToString("GISLabelOneLine"));
		}

		[Fact]
		public void A3_USAddress_LookupSearch_IsPopulated_LoadByPopulatedFields()
		{
			// The shared tag makes the wildcard searches below see only these three streets.
			string tag = NewStreet("");
			foreach (string street in new[] { "MAIN" + tag, "MAPLE" + tag, "OAK" + tag })
			{
				AddStreetName(street, 0, 0, 0, 0);
				Result result = NewAddress(AddressType.Address, "5", street).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			USAddress search = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			bool populated;
			// A component with no fields set reports not populated.
			Assert.True(search.IsPopulated(out populated).IsSuccess);
			Assert.False(populated);

			// The tag goes after the wildcard. "MA%" matches MAIN and MAPLE but not OAK, giving
			// two rows.
			search.StreetName = "MA%" + tag;
			Assert.True(search.IsPopulated(out populated).IsSuccess);
			Assert.True(populated);
			DataSetPager found;
			Assert.True(search.LookupSearch(out found).IsSuccess);
			Assert.Equal(2, found.Tables[0].Rows.Count);

			USAddress pattern = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// "?" stands for one character, so only MAIN matches.
			pattern.StreetName = "M?IN" + tag;
			Assert.True(pattern.LookupSearch(out found).IsSuccess);
			Assert.Single(found.Tables[0].Rows);

			USAddress single = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			single.StreetName = "OAK" + tag;
			Assert.True(single.LoadByPopulatedFields().IsSuccess);
			Assert.Equal("5", single.StreetNumber);
		}

		[Fact]
		public void A3_A6_USAddress_AndStreetName_Inquire()
		{
			string street = NewStreet("ELM");
			USAddressStreetName name = AddStreetName(street, 10, 20, 11, 21);
			USAddress twelve = NewAddress(AddressType.Address, "12", street);
			USAddress fourteen = NewAddress(AddressType.Address, "14", street);
			Assert.True(twelve.Add().IsSuccess && fourteen.Add().IsSuccess);

			foreach (USAddress added in new[] { twelve, fourteen })
			{
				USAddress inquiry = NewAddress(AddressType.Address, added.StreetNumber, street);
				Result result = inquiry.Inquire();
				Assert.True(result.IsSuccess && !result.IsNoDataFound, result.Message);
				Assert.Equal(added.AddressKey, inquiry.AddressKey);
			}
			// 16 lies inside the even range 10–20 but was never added, so the inquiry finds no
			// data.
			Assert.True(NewAddress(AddressType.Address, "16", street).Inquire().IsNoDataFound);

			USAddressStreetName nameInquiry = (USAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			nameInquiry.StreetName = street;
			nameInquiry.City = "Springfield";
			nameInquiry.ZIP = "12345";
			Result found = nameInquiry.Inquire();
			Assert.True(found.IsSuccess && !found.IsNoDataFound, found.Message);
			Assert.Equal(name.AddressStreetNameKey, nameInquiry.AddressStreetNameKey);
		}

		[Fact]
		public void A6_USAddressStreetName_Ranges()
		{
			// The even bounds here are odd numbers (101 and 198 would need 101 to be even), and
			// the add is expected to be refused.
			USAddressStreetName odd = (USAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			odd.StreetName = NewStreet("BAD");
			odd.EvenStreetNumberLow = 101;
			odd.EvenStreetNumberHigh = 198;
			Assert.False(odd.Add().IsSuccess);

			string street = NewStreet("PINE");
			USAddressStreetName name = AddStreetName(street, 100, 198, 101, 199);
			// 150 is inside 100–198 and must return no 1219032. 250 is beyond both highs (198 and
			// 199) and must return it.
			Result inside = name.CheckStreetName(150);
			Assert.True(inside.IsSuccess && !Has(inside, 1219032), "inside " + inside.Code + " " + inside.Message);
			Result far = name.CheckStreetName(250);
			Assert.True(Has(far, 1219032), "far " + far.Code + " " + far.Message);

			USAddressStreetNameCollection names = (USAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", m_User);
			Assert.True(names.LoadPossibleMatchingStreetNames(name).IsSuccess);
			// The street is unique to this run, so exactly one possible match is loaded.
			Assert.Equal(1, names.Count);
		}

		[Fact]
		public void A1_USAddress_MissingOptionCodeRefused_ExistingCodesSaved()
		{
			string street = NewStreet("MAIN");
			AddStreetName(street, 100, 198, 101, 199);
			USAddress missing = NewAddress(AddressType.Address, "120", street);
			// This option code was never added, so the address is refused with 1219038.
			missing.OptionC.Code = "NO" + NewStreet("");
			Result refused = missing.Add();
			Assert.True(Has(refused, 1219038), "missing " + refused.Code + " " + refused.Message);

			// The option is added first, so its code exists when the second address refers to it.
			IAddressOptional option = (IAddressOptional)ServerApplication.NewComponent("Welririx.Property.AddressOptional", m_User);
			option.Code = NewStreet("");
			Assert.True(option.Add().IsSuccess);
			USAddress existing = NewAddress(AddressType.Address, "122", street);
			existing.OptionC.Code = option.Code;
			Result saved = existing.Add();
			Assert.True(saved.IsSuccess, saved.Message);
		}

		[Fact]
		public void A3_USAddressCollection_SetDataValue_BaseRefusalReturned()
		{
			USAddressCollection addresses = (USAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			// The collection returns the same 28011 for bad date text as a single address does.
			Assert.Equal(28011, addresses.SetDataValue("EXPDATE", "next week").Code);
		}
	}
}
