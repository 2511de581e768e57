namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelEasement is inherits base interface IParcelEasementBase
	/// </summary>
	public interface IParcelEasement : IParcelEasementBase
	{
	}
}
