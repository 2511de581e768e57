namespace Welririx.Core.Security
{
	/// <summary>
	/// The user of the session.
	/// </summary>
	public static class UserSecurityService
	{
		/// <summary>The signed-in user (the one signed in last on this thread).</summary>
		public static UserInfo CurrentUser
		{
			get { return UserInfo.Current; }
		}
	}
}
