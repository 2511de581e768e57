namespace Welririx.Property
{
	/// <summary>
	/// This interface ILandPriceType is inherits base interface ILandPriceTypeBase
	/// </summary>
	public interface ILandPriceType : ILandPriceTypeBase
	{
	}
}
