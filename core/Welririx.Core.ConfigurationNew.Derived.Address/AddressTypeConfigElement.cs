using System.Xml.Linq;

namespace Welririx.Core.ConfigurationNew.Derived.Address
{
	/// <summary>The settings of one address type (Address, Block, Range or Intersection).</summary>
	public class AddressTypeConfigElement
	{
		private AddressTypeConfigElement(XElement element)
		{
			XElement required = element.Element("Required");
			Required = required == null ? null : new RequiredConfigElement(required);
		}

		/// <summary>The fields the type requires, or null when the settings list none.</summary>
		public RequiredConfigElement Required { get; private set; }

		// The settings that an element of the settings file holds; null when the element is absent.
		internal static AddressTypeConfigElement Read(XElement element)
		{
			return element == null ? null : new AddressTypeConfigElement(element);
		}
	}
}
