using System.Xml.Linq;

namespace Welririx.Core.ConfigurationNew.Derived.Address
{
	/// <summary>One field of the address settings.</summary>
	public class ColumnConfigElement
	{
		internal ColumnConfigElement(XElement element)
		{
			Bind = (string)element.Attribute("Bind");
		}

		/// <summary>
		/// The address property that holds the field, which is also the CommonID of the field's
		/// column. A dotted bind ("ZipCode.PrimaryKey") goes on into the component that the
		/// property returns.
		/// </summary>
		public string Bind { get; private set; }
	}
}
