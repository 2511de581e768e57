/*
 * Runs the same add, load, update and delete cycle over each listed code-table moniker, and checks
 * that a collection filtered by code lists exactly one row. The user is signed in with no rights
 * at all. A new component given only its Code is expected to show the stored row, so each step
 * reads through a new component rather than the one that wrote the row.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class CodeTableTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester");

		/// <summary>
		/// Sets only the code; the tests read Description and IsEffective from the returned
		/// component at once, expecting the stored row.
		/// </summary>
		private IComponentCode NewCode(string moniker, string code)
		{
			IComponentCode component = (IComponentCode)ServerApplication.NewComponent(moniker, m_User);
			component.Code = code;
			return component;
		}

		[Theory]
		[InlineData("Welririx.Property.AddressOptional")]
		[InlineData("Welririx.Property.AddressRelationshipType")]
		[InlineData("Welririx.Property.AddressStatus")]
		[InlineData("Welririx.Property.Area")]
		[InlineData("Welririx.Property.ContactCapacityCode")]
		[InlineData("Welririx.Property.District")]
		[InlineData("Welririx.Property.InOutServiceArea")]
		[InlineData("Welririx.Property.LandPriceType")]
		[InlineData("Welririx.Property.LandUseType")]
		[InlineData("Welririx.Property.LienResolution")]
		[InlineData("Welririx.Property.LotShape")]
		[InlineData("Welririx.Property.LotUnitOfMeasure")]
		[InlineData("Welririx.Property.NoticeType")]
		[InlineData("Welririx.Property.ParcelEasementType")]
		[InlineData("Welririx.Property.ParcelStatus")]
		[InlineData("Welririx.Property.ParcelZoning")]
		[InlineData("Welririx.Property.PrefectureName")]
		[InlineData("Welririx.Property.PropertyUse")]
		[InlineData("Welririx.Property.StreetSuffix")]
		[InlineData("Welririx.Property.SubDivision")]
		[InlineData("Welririx.Property.Direction")]
		[InlineData("Welririx.Property.AddressTownship")]
		[InlineData("Welririx.Property.StreetType")]
		[InlineData("Welririx.Property.Township")]
		[InlineData("Welririx.Property.ParcelType")]
		[InlineData("Welririx.Property.ParcelLogType")]
		[InlineData("Welririx.Property.LienFilingStatus")]
		[InlineData("Welririx.Property.LienFilingType")]
		public void CT_CodeTable_AddLoadUpdateDelete(string moniker)
		{
			// T followed by three upper-cased hex digits, such as T3F9, allows 4,096 codes; if the
			// code clashes with a row already stored, the add fails.
			string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 3).ToUpper();
			IComponentCode added = NewCode(moniker, code);
			added.Description = "First";
			added.EffectiveDate = DateTime.Today;
			Assert.True(added.Add().IsSuccess);

			IComponentCode loaded = NewCode(moniker, code);
			Assert.Equal("First", loaded.Description);
			// Effective from today, so IsEffective holds here; setting ExpireDate to yesterday
			// below must make it false after the update.
			Assert.True(loaded.IsEffective);
			loaded.Description = "Second";
			loaded.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.True(loaded.Update().IsSuccess);

			IComponentCode updated = NewCode(moniker, code);
			Assert.Equal("Second", updated.Description);
			Assert.False(updated.IsEffective);
			Assert.True(updated.Delete().IsSuccess);
			Assert.True(NewCode(moniker, code).LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void CT_CodeCollection_ListsByCodeFilter()
		{
			// Eight hex digits make the code filter match only this row, which Assert.Single then
			// requires.
			string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
			IComponentCode district = NewCode("Welririx.Property.District", code);
			district.Description = "Listed";
			Assert.True(district.Add().IsSuccess);

			IDistrictCollection districts = (IDistrictCollection)ServerApplication.NewComponent("Welririx.Property.DistrictCollection", m_User);
			districts.Code = code;
			Assert.True(districts.Load().IsSuccess);
			IDistrict listed = Assert.IsAssignableFrom<IDistrict>(Assert.Single(districts));
			Assert.Equal("Listed", listed.Description);
			// The row is deleted through the listed item, so items from the collection must
			// support Delete as well.
			Assert.True(listed.Delete().IsSuccess);
		}
	}
}
