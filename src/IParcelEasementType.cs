namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelEasementType is inherits base interface IParcelEasementTypeBase
	/// </summary>
	public interface IParcelEasementType : IParcelEasementTypeBase
	{
	}
}
