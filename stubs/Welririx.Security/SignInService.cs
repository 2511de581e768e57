// Stand-in for the product's sign-in and rights service, which is outside this program and can't
// be had. It signs in any user by name, without a password.
using System;
using Welririx.Core;

namespace Welririx.Security
{
	public static class SignInService
	{
		public static UserInfo SignIn(string userName)
		{
			if (string.IsNullOrEmpty(userName))
				throw new ArgumentException("A user name is required", "userName");
			return new UserInfo(userName);
		}
	}
}
