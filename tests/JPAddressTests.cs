/*
 * Tests the Japanese address components, where the prefecture is a stored code row rather than
 * text. The tests add a prefecture with a unique code, then add, load, update, delete, search and
 * format addresses that point at it. The last test checks two things. An add that throws must not
 * stop the next add from being committed. That next add must be visible to a component made for
 * another signed-in user.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	[Trait("Locale", "JP")]
	public class JPAddressTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		private static string NewName(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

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
		/// Adds a prefecture code such as TOKYO3F9A0C, so that addresses in a test have a stored
		/// prefecture to point at.
		/// </summary>
		private PrefectureName AddPrefecture()
		{
			PrefectureName prefecture = (PrefectureName)ServerApplication.NewComponent("Welririx.Property.PrefectureName", m_User);
			prefecture.Code = NewName("TOKYO");
			prefecture.Description = "Tokyo";
			Result result = prefecture.Add();
			Assert.True(result.IsSuccess, result.Message);
			return prefecture;
		}

		/// <summary>
		/// Fills every field that the formats test prints; the address is not saved here.
		/// </summary>
		private JPAddress NewAddress(IPrefectureName prefecture, string suburb)
		{
			JPAddress address = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			address.PostalCode = "100-0005";
			address.State = prefecture;
			address.CityName = "Chiyoda";
			address.Suburb = suburb;
			address.SubArea = "1-chome";
			address.SubArea_Building_Block = "9-1";
			return address;
		}

		[Fact]
		public void A1_JPAddress_AddLoadUpdateDelete()
		{
			PrefectureName prefecture = AddPrefecture();
			JPAddress address = NewAddress(prefecture, NewName("MARUNOUCHI"));
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);

			JPAddress loaded = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(address.Suburb, loaded.Suburb);
			Assert.Equal(prefecture.Code, loaded.State.Code);
			loaded.PostalCode = "100-0006";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			JPAddress updated = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("100-0006", updated.PostalCode);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			JPAddress gone = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);

			// This prefecture code is never added, so the address is expected to be refused with
			// 2560015.
			PrefectureName missing = (PrefectureName)ServerApplication.NewComponent("Welririx.Property.PrefectureName", m_User);
			missing.Code = NewName("NOWHERE");
			Result refused = NewAddress(missing, NewName("MARUNOUCHI")).Add();
			Assert.True(Has(refused, 2560015), "prefecture " + refused.Code + " " + refused.Message);
		}

		[Fact]
		public void A2_JPAddress_Formats()
		{
			PrefectureName prefecture = (PrefectureName)ServerApplication.NewComponent("Welririx.Property.PrefectureName", m_User);
			// TOKYO is not added in this test; formatting only uses the code as it is set.
			prefecture.Code = "TOKYO";
			JPAddress address = NewAddress(prefecture, "Marunouchi");
			address.LastNameFirstNameTitle = "Tanaka Taro";
			IList<string> lines;
			Assert.True(address.AsStringList(out lines).IsSuccess);
			// The first line joins postal code, prefecture code, city and suburb, and every line
			// ends in a space.
			Assert.Equal(new[] { "100-0005 TOKYO Chiyoda Marunouchi ", "1-chome ", "9-1 ", "Tanaka Taro " }, lines);

			string line1, line2;
			Assert.True(address.ConvertStreetToContactStrings(out line1, out line2).IsSuccess);
			// Line1 leaves out postal code, prefecture and city and joins the rest with single
			// spaces, with no trailing space.
			Assert.Equal("Marunouchi 1-chome 9-1 Tanaka Taro", line1);
		}

		[Fact]
		public void A4_JPAddress_LoadMap_ByPrefecture()
		{
			PrefectureName prefecture = (PrefectureName)ServerApplication.NewComponent("Welririx.Property.PrefectureName", m_User);
			prefecture.Code = "TOKYO";
			JPAddress address = NewAddress(prefecture, "Marunouchi");
			// Postal code and city are cleared, so only prefecture and suburb are left set; the
			// test requires only that LoadMap does not fail.
			address.PostalCode = "";
			address.CityName = "";
			IAddressCollection found = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", m_User);
			Result result = address.LoadMap(10, ref found);
			Assert.False(result.HasFailed, result.Message);
		}

		[Fact]
		public void A3_JPAddress_LookupSearch()
		{
			PrefectureName prefecture = AddPrefecture();
			string tag = NewName("");
			foreach (string suburb in new[] { "MARU" + tag, "MATSU" + tag, "OTE" + tag })
			{
				Result result = NewAddress(prefecture, suburb).Add();
				Assert.True(result.IsSuccess, result.Message);
			}

			JPAddress search = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			// This search is on suburb: MA% plus the tag matches the MARU and MATSU suburbs with
			// that tag but not OTE.
			search.Suburb = "MA%" + tag;
			DataSetPager found;
			Result searched = search.LookupSearch(out found);
			Assert.True(searched.IsSuccess, searched.ToString());
			Assert.Equal(2, found.Tables[0].Rows.Count);
		}

		[Fact]
		public void A1_JPAddress_ThrowInsideAdd_RolledBack_NextAddCommitted()
		{
			PrefectureName prefecture = AddPrefecture();
			JPAddress intersection = NewAddress(prefecture, NewName("MARUNOUCHI"));
			intersection.Type = AddressType.Intersection;
			// Adding an intersection is expected to throw NotSupportedException rather than return
			// a failed result.
			Assert.Throws<NotSupportedException>(() => intersection.Add());

			JPAddress address = NewAddress(prefecture, NewName("MARUNOUCHI"));
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);
			// The row must be visible to a component for another signed-in user, which shows that
			// the add was committed after the earlier throw.
			JPAddress seen = (JPAddress)ServerApplication.NewComponent("Welririx.Property.Address", SignInService.SignIn("other"));
			seen.AddressKey = address.AddressKey;
			Result loaded = seen.LoadByKey();
			Assert.True(loaded.IsSuccess && !loaded.IsNoDataFound, "other connection " + loaded.Code);
		}
	}
}
