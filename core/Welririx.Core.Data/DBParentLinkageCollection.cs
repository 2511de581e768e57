using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The parent linkages of a component.
	/// </summary>
	public class DBParentLinkageCollection : List<DBParentLinkage>
	{
		/// <summary>Removes the linkage at the index.</summary>
		public void Remove(int index)
		{
			RemoveAt(index);
		}
	}
}
