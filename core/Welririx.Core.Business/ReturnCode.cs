namespace Welririx.Core.Business
{
	/// <summary>
	/// The information codes of a component command, as some components name them.
	/// </summary>
	public enum ReturnCode : long
	{
		/// <summary>GetChild made the child afresh (Component.ResultCode.ComponentNew).</summary>
		ComponentIsNew = Component.ResultCode.ComponentNew
	}
}
