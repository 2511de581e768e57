namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressOptional is inherits base interface IAddressOptionalBase
	/// </summary>
	public interface IAddressOptional : IAddressOptionalBase
	{
	}
}
