namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressContactLink is inherits base interface IAddressContactLinkBase
	/// </summary>
	public interface IAddressContactLink : IAddressContactLinkBase
	{
	}
}
