namespace Welririx.Property
{
	/// <summary>
	/// This interface IInOutServiceArea is inherits base interface IInOutServiceAreaBase
	/// </summary>
	public interface IInOutServiceArea : IInOutServiceAreaBase
	{
	}
}
