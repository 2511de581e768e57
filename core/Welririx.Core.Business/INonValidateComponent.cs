namespace Welririx.Core.Business
{
	/// <summary>
	/// A component whose values are not validated before they are written.
	/// </summary>
	public interface INonValidateComponent
	{
	}
}
