namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressParcelLink is inherits base interface IAddressParcelLinkBase
	/// </summary>
	public interface IAddressParcelLink : IAddressParcelLinkBase
	{
		/// <summary>The key of the link, which a copy of the link takes over.</summary>
		int LinkKey { get; set; }
	}
}
