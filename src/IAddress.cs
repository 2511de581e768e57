using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// An address, of whichever locale.
	/// </summary>
	public interface IAddress : IComponent
	{
		/// <summary>
		/// Gets or Sets the AddressKey
		/// </summary>
		int AddressKey { get; set; }
	}
}
