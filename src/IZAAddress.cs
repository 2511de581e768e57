namespace Welririx.Property
{
	/// <summary>
	/// A South African address, as Address.LoadAddressFields reads it. No class implements it, so
	/// the "ZAAddress" case there is never reached.
	/// </summary>
	public interface IZAAddress : IAddress
	{
		/// <summary>
		/// Gets the ComplexName
		/// </summary>
		string ComplexName { get; }

		/// <summary>
		/// Gets the ComplexNumber
		/// </summary>
		string ComplexNumber { get; }

		/// <summary>
		/// Gets the HoldingNumber
		/// </summary>
		string HoldingNumber { get; }

		/// <summary>
		/// Gets the StandNumber
		/// </summary>
		string StandNumber { get; }

		/// <summary>
		/// Gets the StreetName
		/// </summary>
		string StreetName { get; }

		/// <summary>
		/// Gets the StreetNumber
		/// </summary>
		string StreetNumber { get; }

		/// <summary>
		/// Gets the Suffix
		/// </summary>
		IStreetSuffix Suffix { get; }

		/// <summary>
		/// Gets the Township
		/// </summary>
		string Township { get; }

		/// <summary>
		/// Gets the TownshipExtension
		/// </summary>
		string TownshipExtension { get; }
	}
}
