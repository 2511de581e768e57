/*
 * Tests the county code component through a full add, load, update, list and delete cycle,
 * including the ADDBY and MODBY audit values. It also checks that a missing code is refused, that
 * a value of the wrong type is refused, and that a failed add inside an outer transaction does not
 * undo the outer work. The user is signed in as tester with no rights, and the audit values are
 * expected to carry that name.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class CountyTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester");

		private static string NewCode()
		{
			// T followed by nine upper-cased hex digits, ten characters in all.
			return "T" + Guid.NewGuid().ToString("N").Substring(0, 9).ToUpper();
		}

		private ICounty NewCounty(string code)
		{
			ICounty county = (ICounty)ServerApplication.NewComponent("Welririx.Property.County", m_User);
			county.Code = code;
			return county;
		}

		[Fact]
		public void CT_County_AddLoadUpdateListDelete()
		{
			string code = NewCode();
			ICounty county = NewCounty(code);
			county.Description = "First";
			county.EffectiveDate = DateTime.Today.AddDays(-1);
			Assert.True(county.Add().IsSuccess);
			// EffectiveDate is yesterday, so the county is effective as soon as it is added.
			Assert.True(county.IsEffective);

			ICounty loaded = NewCounty(code);
			Assert.Equal("First", loaded.Description);
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));
			loaded.Description = "Second";
			Assert.True(loaded.Update().IsSuccess);

			ICountyCollection counties = (ICountyCollection)ServerApplication.NewComponent("Welririx.Property.CountyCollection", m_User);
			counties.Code = code;
			Assert.True(counties.Load().IsSuccess);
			ICounty listed = Assert.IsAssignableFrom<ICounty>(Assert.Single(counties));
			Assert.Equal("Second", listed.Description);
			Assert.Equal("tester", listed.GetDataValue("MODBY"));

			// An expiry of yesterday makes IsEffective false on the object, without any save.
			listed.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(listed.IsEffective);

			Assert.True(loaded.Delete().IsSuccess);
			Assert.True(NewCounty(code).LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void CountyWithoutCode_IsRefusedAsRequired()
		{
			ICounty county = NewCounty("");
			county.Description = "No code";
			Result result = county.Add();
			Assert.True(result.HasFailed);
			Assert.Equal("Code is required for County.", result.Message);
		}

		[Fact]
		public void SetDataValue_OfWrongType_IsRefusedAndLeavesValue()
		{
			ICounty county = NewCounty(NewCode());
			county.Description = "Kept";
			Result result = county.SetDataValue("DESCRIPT", 5);
			// DESCRIPT holds text, so the integer 5 is refused with code 0x6D3B and Description
			// keeps Kept.
			Assert.Equal(0x6D3B, result.Code);
			Assert.Equal("Kept", county.Description);
		}

		[Fact]
		public void FailedAdd_InOuterTransaction_RollsBackOnlyItsSavepoint()
		{
			string code = NewCode();
			Welririx.Core.Data.CDBProvider provider = m_User.GetProvider();
			// Inside OUTER, the duplicate add fails with 2031, but the commit still succeeds and
			// the first county can be loaded afterwards, so the failure undid only its own work.
			Assert.True(provider.BeginTransaction("OUTER").IsSuccess);
			Assert.True(NewCounty(code).Add().IsSuccess);
			Result duplicate = NewCounty(code).Add();
			Assert.Equal(2031, duplicate.Code);
			Assert.True(provider.CommitTransaction("OUTER").IsSuccess);

			ICounty kept = NewCounty(code);
			Assert.True(kept.LoadByKey().IsSuccess);
			Assert.True(kept.Delete().IsSuccess);
		}
	}
}
