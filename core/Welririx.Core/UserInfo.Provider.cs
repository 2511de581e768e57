using Welririx.Core.Data;

namespace Welririx.Core
{
	public partial class UserInfo
	{
		/// <summary>The user's connection to the configured database, as GetProvider gives it.</summary>
		public CDBProvider UsersDefaultProvider
		{
			get { return GetProvider(); }
		}
	}
}
