namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressLien is inherits base interface IAddressLienBase
	/// </summary>
	public interface IAddressLien : IAddressLienBase
	{
	}
}
