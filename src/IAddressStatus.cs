namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressStatus is inherits base interface IAddressStatusBase
	/// </summary>
	public interface IAddressStatus : IAddressStatusBase
	{
	}
}
