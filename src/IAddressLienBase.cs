using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the AddressLien level only properties.
	/// </summary>
	public interface IAddressLienBase : IComponent
	{
	}
}
