// Stand-in for the product's licence server, which is outside this program and can't be had.
// It grants no licence: every product asked of it is refused.
namespace Welririx.Licensing
{
	public static class LicenseServer
	{
		public static bool IsLicensed(string product)
		{
			return false;
		}
	}
}
