namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLog is inherits base interface IParcelLogBase
	/// </summary>
	public interface IParcelLog : IParcelLogBase
	{
	}
}
