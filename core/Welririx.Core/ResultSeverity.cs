using System;

namespace Welririx.Core
{
	/// <summary>
	/// How grave a Result is. Flags, so that a Result holding several entries can tell all of them;
	/// anything graver than a warning is a failure. The components spell some severities several
	/// ways: those are aliases of one value.
	/// </summary>
	[Flags]
	public enum ResultSeverity
	{
		Success = 0,
		Information = 1,
		Info = Information,
		Visible = Information,
		Warning = 2,
		WARNING = Warning,
		Error = 4,
		ERROR = Error,
		Severity = Error,
		Severity2 = Error,
		Severity25 = Error,
		ErrorWarning = Error | Warning,
		ValidationError = 8,
		Severe = 16,
		SevereError = Severe,
		Critical = 32,
		ErrorCritical = Critical,
		Fatal = 64,
		TERMINATE = Fatal,
		Unexpected = Fatal,
		/// <summary>An error the user can mend (a required value, a value out of its rule): it fails.</summary>
		Recover = 128
	}
}
