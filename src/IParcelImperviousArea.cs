namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelImperviousArea is inherits base interface IParcelImperviousAreaBase
	/// </summary>
	public interface IParcelImperviousArea : IParcelImperviousAreaBase
	{
	}
}
