using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The tables a query runs over, each once, in the order they were added.
	/// </summary>
	public class CDBSchema : List<SchemaTable>
	{
	}
}
