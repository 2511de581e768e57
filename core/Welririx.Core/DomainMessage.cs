namespace Welririx.Core
{
	/// <summary>
	/// The codes of a component command's failures, as the domain messages name them.
	/// </summary>
	public static class DomainMessage
	{
		public const long COM2031 = (long)ErrorCodes.ADD_FAILED;
		public const long COM2032 = (long)ErrorCodes.UPDATE_FAILED;
		public const long COM2033 = (long)ErrorCodes.DELETE_FAILED;
		public const long COM28011 = (long)ErrorCodes.COMPONENT_INVALID_VALUE;
	}
}
