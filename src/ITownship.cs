namespace Welririx.Property
{
	/// <summary>
	/// This interface ITownship is inherits base interface ITownshipBase
	/// </summary>
	public interface ITownship : ITownshipBase
	{
	}
}
