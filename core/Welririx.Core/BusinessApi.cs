using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// The component states, as some components name them.
	/// </summary>
	public static class BusinessApi
	{
		public enum EComponentStatus : long
		{
			/// <summary>GetChild made the child afresh.</summary>
			PendingNew = Component.ResultCode.ComponentNew
		}
	}
}
