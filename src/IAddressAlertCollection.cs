namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressAlertCollection is inherits base interface IAddressAlertCollectionBase
	/// </summary>
	public interface IAddressAlertCollection : IAddressAlertCollectionBase
	{
	}
}
