using System.Collections.Generic;
using System.Xml.Linq;

namespace Welririx.Core.ConfigurationNew.Derived.Address
{
	/// <summary>
	/// The address settings. For each address type they list the fields it requires, and they give
	/// the name a message uses for each field.
	/// </summary>
	public class AddressConfig
	{
		private readonly Dictionary<string, string> m_FieldNames = new Dictionary<string, string>();

		internal AddressConfig(XElement element)
		{
			Address = AddressTypeConfigElement.Read(element.Element("Address"));
			Block = AddressTypeConfigElement.Read(element.Element("Block"));
			Range = AddressTypeConfigElement.Read(element.Element("Range"));
			Intersection = AddressTypeConfigElement.Read(element.Element("Intersection"));
			foreach (XElement field in element.Elements("Field"))
				m_FieldNames[(string)field.Attribute("Bind")] = (string)field.Attribute("Name");
		}

		/// <summary>The settings of the plain address type, or null when the file has none.</summary>
		public AddressTypeConfigElement Address { get; private set; }

		/// <summary>The settings of the Block address type, or null when the file has none.</summary>
		public AddressTypeConfigElement Block { get; private set; }

		/// <summary>The settings of the Range address type, or null when the file has none.</summary>
		public AddressTypeConfigElement Range { get; private set; }

		/// <summary>The settings of the Intersection address type, or null when the file has none.</summary>
		public AddressTypeConfigElement Intersection { get; private set; }

		/// <summary>The name a message uses for the field of that bind, or the bind itself when the settings give no name.</summary>
		public string GetFieldName(string bind)
		{
			string name;
			return bind != null && m_FieldNames.TryGetValue(bind, out name) ? name : bind;
		}
	}
}
