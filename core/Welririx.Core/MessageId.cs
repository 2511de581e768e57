namespace Welririx.Core
{
	/// <summary>
	/// The codes of a component command's failures, as some components name them.
	/// </summary>
	public enum MessageId
	{
		FatalErrorAdd = ErrorCodes.ADD_FAILED,
		FatalErrorUpdate = ErrorCodes.UPDATE_FAILED,
		FatalErrorDelete = ErrorCodes.DELETE_FAILED,
		ErrorInvalidValue = ErrorCodes.COMPONENT_INVALID_VALUE
	}
}
