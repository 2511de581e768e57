namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressAlert is inherits base interface IAddressAlertBase
	/// </summary>
	public interface IAddressAlert : IAddressAlertBase
	{
	}
}
