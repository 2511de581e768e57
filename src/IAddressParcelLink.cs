namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressParcelLink is inherits base interface IAddressParcelLinkBase
	/// </summary>
	public interface IAddressParcelLink : IAddressParcelLinkBase
	{
	}
}
