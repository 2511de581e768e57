using System;
using Welririx.Core.Data;
using Welririx.Licensing;

namespace Welririx.Core
{
	/// <summary>
	/// A signed-in user: the name stamped on the records they write, their database connection,
	/// and the licences they may use.
	/// </summary>
	public partial class UserInfo
	{
		private CDBProvider m_Provider;

		[ThreadStatic]
		private static UserInfo s_Current;

		internal UserInfo(string userName)
		{
			UserName = userName;
			s_Current = this;
		}

		/// <summary>The user signed in last on this thread.</summary>
		public static UserInfo Current
		{
			get { return s_Current; }
		}

		public string UserName { get; private set; }

		/// <summary>The user's connection to the configured database.</summary>
		public CDBProvider GetProvider()
		{
			if (m_Provider == null)
				m_Provider = new CDBProvider(ServerApplication.ConnectionString);
			return m_Provider;
		}

		/// <summary>"" or "Unrestricted" needs no licence; any other is asked of the licence server.</summary>
		public bool HasLicense(string product)
		{
			return string.IsNullOrEmpty(product) || product == "Unrestricted" || LicenseServer.IsLicensed(product);
		}
	}
}
