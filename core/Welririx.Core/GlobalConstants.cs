using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// The result codes and separators of the framework, as the generated components name them.
	/// </summary>
	public static class GlobalConstants
	{
		public const string MODEL_OBJ_SEPARATOR = ".";
		public const long OBJECTNOTINITIALIZED = Component.ResultCode.ComponentNew;
		public const long INVALIDARGUMENT = Component.ResultCode.ComponentErrorRequired;
		public const long INVALIDARGUMENTTYPE = Component.ResultCode.ComponentInvalidValue;
		public const long INVALIDREFERENCE = Component.ResultCode.ComponentErrorInvalidRecord;
		public const long NOT_EFFECTIVE = Component.ResultCode.ComponentErrorNotEffective;
	}
}
