using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// Result codes, as some components name them.
	/// </summary>
	public static class WelririxResult
	{
		public static class RCZog
		{
			public enum ComponentLoadedResult : long
			{
				/// <summary>GetChild made the lookup child afresh, with no record behind it yet.</summary>
				ProviderLessReturnTypeCreated = Component.ResultCode.ComponentNew
			}
		}
	}
}
