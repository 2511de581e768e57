namespace Welririx.Property
{
	/// <summary>
	/// An address that has a type, by which its required fields and its range check are chosen.
	/// </summary>
	public interface ITypedAddress
	{
		/// <summary>
		/// Gets the Type
		/// </summary>
		AddressType Type { get; }

		/// <summary>
		/// Whether the street number range of a range address is valid.
		/// </summary>
		bool IsRangeValid();
	}
}
