using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The foreign-key relations of the components' tables, by relation name.
	/// </summary>
	public class RelationPool : Dictionary<string, CRelation>
	{
	}
}
