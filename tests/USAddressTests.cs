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
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		private static string NewStreet(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		}

		private USAddressStreetName AddStreetName(string street, int evenLow, int evenHigh, int oddLow, int oddHigh)
		{
			USAddressStreetName name = (USAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", m_User);
			name.StreetName = street;
			name.City = "Springfield";
			name.ZIP = "12345";
			name.EvenStreetNumberLow = evenLow;
			name.EvenStreetNumberHigh = evenHigh;
			name.OddStreetNumberLow = oddLow;
			name.OddStreetNumberHigh = oddHigh;
			Result result = name.Add();
			Assert.True(result.IsSuccess, result.Message);
			return name;
		}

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

			USAddress loaded = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			loaded.AddressKey = address.AddressKey;
			Assert.Equal(street, loaded.StreetName);
			Assert.Equal("120", loaded.StreetNumber);
			loaded.ZIP = "54321";
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.Message);

			USAddress updated = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			updated.AddressKey = address.AddressKey;
			Assert.Equal("54321", updated.ZIP);
			result = updated.Delete();
			Assert.True(result.IsSuccess, result.Message);
			USAddress gone = (USAddress)ServerApplication.NewComponent("Welririx.Property.Address", m_User);
			gone.AddressKey = address.AddressKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}
	}
}
