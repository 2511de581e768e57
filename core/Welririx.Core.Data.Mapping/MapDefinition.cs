/*
 * Keeps a map definition as a dictionary from From names to To names; overwriting by key makes
 * later entries win.
 */
using System.Collections.Generic;

namespace Welririx.Core.Data.Mapping
{
	/// <summary>A map definition held as entries by their From names.</summary>
	public class MapDefinition : IMapDefinition
	{
		private readonly Dictionary<string, string> m_Entries = new Dictionary<string, string>();

		public void AddDefinition(IEnumerable<IMapEntry> entries)
		{
			foreach (IMapEntry entry in entries)
				m_Entries[entry.From] = entry.To;
		}

		public void Redefine(string from, string to)
		{
			m_Entries[from] = to;
		}

		public string Map(string from)
		{
			string to;
			// With PostalCode mapped to PostCode, "PostalCode" gives "PostCode" and "City" gives
			// "City".
			return m_Entries.TryGetValue(from, out to) ? to : from;
		}
	}
}
