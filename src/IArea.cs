namespace Welririx.Property
{
	/// <summary>
	/// This interface IArea is inherits base interface IAreaBase
	/// </summary>
	public interface IArea : IAreaBase
	{
	}
}
