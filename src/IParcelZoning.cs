namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelZoning is inherits base interface IParcelZoningBase
	/// </summary>
	public interface IParcelZoning : IParcelZoningBase
	{
	}
}
