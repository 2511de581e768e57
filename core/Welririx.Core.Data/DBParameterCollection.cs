using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The parameters of one command, in the order they were added.
	/// </summary>
	public class DBParameterCollection : List<DBParameter>
	{
	}
}
