namespace Welririx.Property
{
	/// <summary>
	/// This interface IStreetSuffix is inherits base interface IStreetSuffixBase
	/// </summary>
	public interface IStreetSuffix : IStreetSuffixBase
	{
	}
}
