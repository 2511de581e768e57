using Welririx.Licensing;
using Welririx.Security;

namespace Welririx.Core
{
	public partial class UserInfo
	{
		/// <summary>Whether the user holds the right (e.g. 2212, add a street name with an address). The rights service answers.</summary>
		public bool HasAccess(int right)
		{
			return SignInService.HasAccess(this, right);
		}

		/// <summary>Whether the site has bought the product's server licence (e.g. "ASSET MANAGEMENT"). The licence server answers.</summary>
		public bool HasPurchasedServerLicense(string product)
		{
			return LicenseServer.IsLicensed(product);
		}
	}
}
