namespace Welririx.Property
{
	/// <summary>
	/// This interface IUSAddress is inherits base interface IUSAddressBase; a US address is typed
	/// (its Type and IsRangeValid are read through ITypedAddress).
	/// </summary>
	public interface IUSAddress : IUSAddressBase, ITypedAddress
	{
	}
}
