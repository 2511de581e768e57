/*
 * Runs the generic address wrapper through add, load by key and by ID, update, unwrapping and
 * collection saves for one locale. The virtual members supply that locale's fields and street
 * column. The base class runs the tests for the US locale. GenericAddressGBTests inherits the same
 * facts and reruns them with GB fields, since xUnit runs inherited facts on the derived class.
 */
using System;
using Welririx.Core;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	/// <summary>The generic address over the locale's address: US here, GB in GenericAddressGBTests.</summary>
	public class GenericAddressTests
	{
		protected readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		protected static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.Code + " " + result.Message);
		}

		protected virtual AddressLocale Locale
		{
			get { return AddressLocale.USAddress; }
		}

		/// <summary>
		/// Fills the fields this locale needs. The GB override sets house number, town and postcode
		/// instead.
		/// </summary>
		protected virtual void Fill(GenericAddress address, string number, string street)
		{
			address.StreetNumber = number;
			address.StreetName = street;
			address.City = "Springfield";
			address.ZIP = "12345";
		}

		protected virtual string Number(GenericAddress address)
		{
			return address.StreetNumber;
		}

		/// <summary>
		/// The column name used to filter the collection by street. The GB override supplies
		/// GBSTNAME.
		/// </summary>
		protected virtual string StreetColumn
		{
			get { return "STNAME"; }
		}

		/// <summary>
		/// Each new wrapper has its locale set before any field is filled.
		/// </summary>
		private GenericAddress New()
		{
			GenericAddress address = (GenericAddress)ServerApplication.NewComponent("Welririx.Property.GenericAddress", m_User);
			address.AddressLocale = Locale;
			return address;
		}

		[Fact]
		public void A10_GenericAddress_AddLoadUpdateUnwrap()
		{
			string street = "GEN" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
			GenericAddress address = New();
			Fill(address, "12", street);
			Ok(address.Add());
			// The stored key must be above 1.
			Assert.True(address.AddressKey > 1);
			GenericAddress otherLocale = New();
			otherLocale.AddressLocale = AddressLocale.JPAddress;
			Fill(otherLocale, "13", street);
			// A JP-locale wrapper must fail to add and fail both LoadMap overloads.
			Assert.False(otherLocale.Add().IsSuccess);
			IAddressCollection map;
			Assert.False(otherLocale.LoadMap(5, out map).IsSuccess);
			Assert.False(otherLocale.LoadMap(5, "13 " + street, out map).IsSuccess);

			GenericAddress byKey = New();
			byKey.AddressKey = address.AddressKey;
			Ok(byKey.LoadByKey());
			Assert.Equal(street, byKey.StreetName);
			GenericAddress byId = New();
			Fill(byId, "12", street);
			// LoadByID, given only the filled fields, must find the key of the row just added.
			Ok(byId.LoadByID());
			Assert.Equal(address.AddressKey, byId.AddressKey);

			byKey.StreetName = street + "X";
			Ok(byKey.Update());
			IAddress locale = (IAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			locale.AddressKey = address.AddressKey;
			GenericAddress unwrapped = New();
			// An Address loaded only by key is unwrapped. The test expects the updated street and
			// this class's locale.
			Ok(unwrapped.LoadFromAddress(locale));
			Assert.Equal(street + "X", unwrapped.StreetName);
			Assert.Equal(Locale, unwrapped.AddressLocale);
			// Deleting the unwrapped address must report 2030 as its first code.
			Assert.Equal(2030, unwrapped.Delete()[0].Code);

			GenericAddressCollection added = (GenericAddressCollection)ServerApplication.NewComponent("Welririx.Property.GenericAddressCollection", m_User);
			GenericAddress second = New();
			Fill(second, "14", street + "X");
			Ok(added.Add(second));
			Ok(added.Add());
			GenericAddressCollection onStreet = (GenericAddressCollection)ServerApplication.NewComponent("Welririx.Property.GenericAddressCollection", m_User);
			Ok(onStreet.SetDataValue(StreetColumn, street + "X"));
			Ok(onStreet.Load());
			// The filter matches the renamed first address and the new one, so 2 rows are
			// expected, one of them numbered 14.
			Assert.Equal(2, onStreet.Count);
			Assert.Contains("14", new[] { Number((GenericAddress)onStreet[0]), Number((GenericAddress)onStreet[1]) });
		}

		[Fact]
		public void A10_GenericAddressCollection_AddThenUpdate()
		{
			string street = "GEN" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
			GenericAddressCollection added = (GenericAddressCollection)ServerApplication.NewComponent("Welririx.Property.GenericAddressCollection", m_User);
			foreach (string number in new[] { "21", "23" })
			{
				GenericAddress address = New();
				Fill(address, number, street);
				// Add(item) on the collection only gathers the address. Add() below stores them
				// all.
				Ok(added.Add(address));
			}
			Ok(added.Add());
			Assert.Equal(2, added.Count);
			GenericAddress first = (GenericAddress)added[0];
			Assert.True(first.AddressKey > 1 && ((GenericAddress)added[1]).AddressKey > 1);
			Assert.NotEqual(first.AddressKey, ((GenericAddress)added[1]).AddressKey);

			first.StreetName = street + "Y";
			// An edit made through an item is saved by the collection's Update. A fresh load must
			// show the new street name.
			Ok(added.Update());
			GenericAddress updated = New();
			updated.AddressKey = first.AddressKey;
			Ok(updated.LoadByKey());
			Assert.Equal(street + "Y", updated.StreetName);
		}
	}

	[Trait("Locale", "GB")]
	public class GenericAddressGBTests : GenericAddressTests
	{
		protected override AddressLocale Locale
		{
			get { return AddressLocale.GBAddress; }
		}

		protected override void Fill(GenericAddress address, string number, string street)
		{
			address.HouseNumber = number;
			address.StreetName = street;
			address.Town = "Springfield";
			address.PostCode = "SW1A 1AA";
		}

		protected override string Number(GenericAddress address)
		{
			return address.HouseNumber;
		}

		protected override string StreetColumn
		{
			get { return "GBSTNAME"; }
		}
	}
}
