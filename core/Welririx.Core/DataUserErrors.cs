namespace Welririx.Core
{
	/// <summary>
	/// The codes of a value refused by a component, as some components name them.
	/// </summary>
	public enum DataUserErrors
	{
		ERR_INVALID_INPUT = ErrorCodes.COMPONENT_INVALID_VALUE
	}
}
