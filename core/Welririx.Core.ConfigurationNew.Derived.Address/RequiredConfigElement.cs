using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Welririx.Core.ConfigurationNew.Derived.Address
{
	/// <summary>The fields an address type requires, in the order the settings list them.</summary>
	public class RequiredConfigElement
	{
		internal RequiredConfigElement(XElement element)
		{
			Columns = element.Elements("Column").Select(column => new ColumnConfigElement(column)).ToList().AsReadOnly();
		}

		public IList<ColumnConfigElement> Columns { get; private set; }
	}
}
