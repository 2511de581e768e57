namespace Welririx.Property
{
	/// <summary>
	/// This interface ISubDivision is inherits base interface ISubDivisionBase
	/// </summary>
	public interface ISubDivision : ISubDivisionBase
	{
	}
}
