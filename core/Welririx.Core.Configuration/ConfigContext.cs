using System.Collections.Generic;
using System.Xml.Linq;
using Welririx.Core.ConfigurationNew.Derived.Address;

namespace Welririx.Core.Configuration
{
	/// <summary>
	/// The application's settings. Each section is one element under the root of the settings file
	/// (the one for the address locale where its Locale names it), read the first time someone asks for it.
	/// </summary>
	public class ConfigContext
	{
		private readonly XElement m_Root;
		private readonly Dictionary<string, object> m_Sections = new Dictionary<string, object>();

		internal ConfigContext(XElement root)
		{
			m_Root = root;
		}

		/// <summary>The section of that name: an AddressConfig for "Address", or null when the settings have no such section.</summary>
		public object GetConfig(string name)
		{
			lock (m_Sections)
			{
				object section;
				if (!m_Sections.TryGetValue(name, out section))
				{
					XElement element = Section(name);
					section = element != null && name == "Address" ? new AddressConfig(element) : null;
					m_Sections.Add(name, section);
				}
				return section;
			}
		}

		// The element of that name whose Locale is the address locale, else the one with no Locale.
		private XElement Section(string name)
		{
			XElement common = null;
			foreach (XElement element in m_Root.Elements(name))
			{
				string locale = (string)element.Attribute("Locale");
				if (locale == ServerApplication.AddressLocale)
					return element;
				if (locale == null && common == null)
					common = element;
			}
			return common;
		}
	}
}
