namespace Welririx.Core
{
	/// <summary>
	/// The codes of a component command's failures, as other components name them.
	/// </summary>
	public enum DataErrors
	{
		AddFailed = ErrorCodes.ADD_FAILED,
		UpdateFailed = ErrorCodes.UPDATE_FAILED,
		DeleteFailed = ErrorCodes.DELETE_FAILED,
		InvalidValue = ErrorCodes.COMPONENT_INVALID_VALUE
	}
}
