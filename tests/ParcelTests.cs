using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class ParcelTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester");

		private static string NewId(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		private T NewCode<T>(string moniker, DateTime expires) where T : class, IComponentCode
		{
			T code = (T)ServerApplication.NewComponent(moniker, m_User);
			code.Code = NewId("C").Substring(0, 4);
			code.Description = "Test";
			code.ExpireDate = expires;
			Assert.True(code.Add().IsSuccess);
			return code;
		}

		private Parcel NewParcel(string parcelId)
		{
			Parcel parcel = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			parcel.ParcelID = parcelId;
			return parcel;
		}

		[Fact]
		public void P1_Parcel_AddLoadUpdateDelete()
		{
			string parcelId = NewId("P");
			Parcel parcel = NewParcel(parcelId);
			parcel.County = NewCode<ICounty>("Welririx.Property.County", NullDefault.DateTimeDefault);
			parcel.ParcelStatus = NewCode<IParcelStatus>("Welririx.Property.ParcelStatus", NullDefault.DateTimeDefault);
			parcel.LotShape = NewCode<ILotShape>("Welririx.Property.LotShape", NullDefault.DateTimeDefault);
			Assert.True(parcel.Add().IsSuccess);
			Assert.True(parcel.ParcelKey > 1);

			Parcel byKey = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			byKey.ParcelKey = parcel.ParcelKey;
			Assert.Equal(parcelId, byKey.ParcelID);
			Assert.Equal(parcel.County.Code, byKey.County.Code);

			Parcel byId = (Parcel)ServerApplication.NewComponent("Welririx.Property.Parcel", m_User);
			Assert.True(byId.LoadWithPartialID(parcelId).IsSuccess);
			Assert.Equal(parcel.ParcelKey, byId.ParcelKey);
			Assert.Equal(parcel.LotShape.Code, byId.LotShape.Code);

			byId.ParcelName = "Renamed";
			Assert.True(byId.Update().IsSuccess);
			Parcel updated = NewParcel(parcelId);
			Assert.True(updated.LoadWithPartialID(parcelId).IsSuccess);
			Assert.Equal("Renamed", updated.ParcelName);
			Assert.True(updated.Delete().IsSuccess);
			Assert.True(NewParcel(parcelId).LoadWithPartialID(parcelId).IsNoDataFound);
		}

		[Fact]
		public void P1_Parcel_RefusedWithoutIdOrWithExpiredCode()
		{
			Assert.Equal(GlobalConstants.INVALIDARGUMENT, NewParcel("").Add()[0].Code);

			Parcel parcel = NewParcel(NewId("P"));
			parcel.ParcelStatus = NewCode<IParcelStatus>("Welririx.Property.ParcelStatus", DateTime.Today.AddDays(-1));
			Result result = parcel.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(GlobalConstants.NOT_EFFECTIVE, result[0].Code);
		}
	}
}
