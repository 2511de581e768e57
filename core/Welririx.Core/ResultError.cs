namespace Welririx.Core
{
	/// <summary>
	/// The codes of a component command's failures, as some components name them.
	/// </summary>
	public enum ResultError
	{
		PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_ADD = ErrorCodes.ADD_FAILED,
		PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_UPDATE = ErrorCodes.UPDATE_FAILED,
		PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_DELETE = ErrorCodes.DELETE_FAILED,
		COMPONENT_IO_BAD_PROPERTY = ErrorCodes.COMPONENT_INVALID_VALUE
	}
}
