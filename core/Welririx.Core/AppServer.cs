namespace Welririx.Core
{
	/// <summary>
	/// The result codes and severities of the application server, as some components name them.
	/// </summary>
	public static class AppServer
	{
		public const long InvalidPropertyValue = (long)ErrorCodes.COMPONENT_INVALID_VALUE;

		public static class Severity
		{
			public const ResultSeverity Error = ResultSeverity.Error;
		}
	}
}
