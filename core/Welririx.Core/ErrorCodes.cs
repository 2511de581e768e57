namespace Welririx.Core
{
	/// <summary>
	/// The codes of a component command's failures, as some components name them.
	/// </summary>
	public enum ErrorCodes
	{
		ADD_FAILED = 2031,
		UPDATE_FAILED = 2032,
		DELETE_FAILED = 2033,
		COMPONENT_INVALID_VALUE = 28011
	}
}
