namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelType is inherits base interface IParcelTypeBase
	/// </summary>
	public interface IParcelType : IParcelTypeBase
	{
	}
}
