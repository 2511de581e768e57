// Stand-in for the product's sign-in and rights service, which is outside this program and can't
// be had. It signs in any user by name, without a password, and gives them the rights the caller
// names; it answers rights questions from those.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Welririx.Core;

namespace Welririx.Security
{
	public static class SignInService
	{
		private static readonly ConditionalWeakTable<UserInfo, HashSet<int>> s_Rights = new ConditionalWeakTable<UserInfo, HashSet<int>>();

		public static UserInfo SignIn(string userName, params int[] rights)
		{
			if (string.IsNullOrEmpty(userName))
				throw new ArgumentException("A user name is required", "userName");
			UserInfo user = new UserInfo(userName);
			s_Rights.Add(user, new HashSet<int>(rights));
			return user;
		}

		/// <summary>Whether the user was given the right when signed in.</summary>
		public static bool HasAccess(UserInfo user, int right)
		{
			HashSet<int> rights;
			return s_Rights.TryGetValue(user, out rights) && rights.Contains(right);
		}
	}
}
