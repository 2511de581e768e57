namespace Welririx.Property
{
	/// <summary>
	/// The locale of a generic address: the name of the address class it wraps (GlobalAUS, the
	/// default, names none of them).
	/// </summary>
	public enum AddressLocale
	{
		GlobalAUS,
		USAddress,
		CAAddress,
		GBAddress,
		AUAddress,
		NZAddress,
		JPAddress
	}
}
