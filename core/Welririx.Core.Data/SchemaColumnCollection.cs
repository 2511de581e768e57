using System;
using System.Collections;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The columns of a SchemaTable, by name (in any case) and in the order they were added.
	/// </summary>
	public class SchemaColumnCollection : IEnumerable<SchemaColumn>
	{
		private readonly Dictionary<string, SchemaColumn> m_ByName = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		private readonly List<SchemaColumn> m_Columns = new List<SchemaColumn>();

		public void Add(string name, SchemaColumn column)
		{
			m_ByName.Add(name, column);
			m_Columns.Add(column);
		}

		public SchemaColumn this[string name]
		{
			get { return m_ByName[name]; }
		}

		public int Count
		{
			get { return m_Columns.Count; }
		}

		public IEnumerable<string> Keys
		{
			get { return m_Columns.ConvertAll(column => column.Name); }
		}

		public bool ContainsKey(string name)
		{
			return m_ByName.ContainsKey(name);
		}

		public SchemaColumn this[int index]
		{
			get { return m_Columns[index]; }
		}

		/// <summary>The column of the name, which may be qualified by its table ("ADDRESS.STNAME"); null when there is none.</summary>
		public SchemaColumn GetByName(string name)
		{
			name = name.Substring(name.LastIndexOf('.') + 1);
			return m_Columns.Find(column => string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The column of that common ID (in any case), or null.</summary>
		public SchemaColumn GetByCommonId(string commonId)
		{
			return m_Columns.Find(column => string.Equals(column.CommonID, commonId, StringComparison.OrdinalIgnoreCase));
		}

		public IEnumerator<SchemaColumn> GetEnumerator()
		{
			return m_Columns.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
