namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressTownship is inherits base interface IAddressTownshipBase
	/// </summary>
	public interface IAddressTownship : IAddressTownshipBase
	{
	}
}
