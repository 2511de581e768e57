using System;
using System.IO;
using System.Xml.Linq;
using Welririx.Core.Configuration;

namespace Welririx.Core
{
	public static partial class ServerApplication
	{
		private static readonly Lazy<ConfigContext> s_ConfigContext = new Lazy<ConfigContext>(LoadSettings);

		/// <summary>The application's settings. They are read once from Settings.xml, which ships in the assembly.</summary>
		public static ConfigContext ConfigContext
		{
			get { return s_ConfigContext.Value; }
		}

		private static ConfigContext LoadSettings()
		{
			using (Stream stream = typeof(ServerApplication).Assembly.GetManifestResourceStream("Welririx.Core.Settings.xml"))
				return new ConfigContext(XDocument.Load(stream).Root);
		}
	}
}
