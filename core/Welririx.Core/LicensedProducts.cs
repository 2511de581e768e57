namespace Welririx.Core
{
	/// <summary>
	/// The licences of the products, as a component's SystemLicense names them.
	/// </summary>
	public static class LicensedProducts
	{
		public const string Property = "Property";
	}
}
