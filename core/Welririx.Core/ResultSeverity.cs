using System;

namespace Welririx.Core
{
	/// <summary>
	/// How grave a Result is. Flags, so that a Result holding several entries can tell all of them.
	/// </summary>
	[Flags]
	public enum ResultSeverity
	{
		Success = 0,
		Information = 1,
		Warning = 2,
		Error = 4
	}
}
