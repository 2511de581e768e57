using System.Collections.Generic;

namespace Welririx.Core.Data.Mapping
{
	/// <summary>How the attribute names of one kind of component map onto those of another.</summary>
	public interface IMapDefinition
	{
		/// <summary>Takes the entries. A later entry for the same From name replaces the earlier one.</summary>
		void AddDefinition(IEnumerable<IMapEntry> entries);

		/// <summary>Maps the From name onto the To name, replacing any entry it had or adding one.</summary>
		void Redefine(string from, string to);

		/// <summary>The name the From name maps onto, or the name itself when there is no entry for it.</summary>
		string Map(string from);
	}
}
