using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of the components of one table. Its own data store holds the filter values:
	/// Load selects the rows whose columns equal every filter that is set, in key order, and
	/// makes one child component of ChildMoniker per row.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		protected string m_sTableName;
		private readonly List<IComponent> m_Items = new List<IComponent>();

		protected ComponentCollection()
		{
			KeyColumns = new List<DBRef>();
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			KeyColumns = new List<DBRef>();
		}

		/// <summary>The key columns of the child table, which order the loaded children.</summary>
		public List<DBRef> KeyColumns { get; private set; }

		/// <summary>The moniker of the components this collection holds.</summary>
		protected abstract string ChildMoniker { get; }

		public int Count
		{
			get { return m_Items.Count; }
		}

		public IComponent this[int index]
		{
			get { return m_Items[index]; }
		}

		public IEnumerator GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}

		public virtual Result Load()
		{
			SchemaTable table;
			Result result = Prepare(out table);
			if (result.HasFailed)
				return result;
			CDBProvider provider = UserInfo.GetProvider();
			DataTable rows;
			using (DbCommand command = provider.CreateCommand(""))
			{
				List<string> filters = new List<string>();
				foreach (string name in table.Columns.Keys)
				{
					if (!UnderlyingDataStore.IsNull(name))
						filters.Add(name + " = " + Parameter(command, name));
				}
				command.CommandText = "SELECT * FROM " + table.QualifiedName +
					(filters.Count == 0 ? "" : " WHERE " + string.Join(" AND ", filters)) +
					(KeyColumns.Count == 0 ? "" : " ORDER BY " + string.Join(", ", KeyColumns.ConvertAll(key => key.Column)));
				rows = provider.Fill(command);
			}
			result = MakeItemList(rows);
			IsLoaded = true;
			return result;
		}

		/// <summary>Replaces the items by one child component per row.</summary>
		protected virtual Result MakeItemList(DataTable rows)
		{
			Result result = Result.Success;
			m_Items.Clear();
			foreach (DataRow row in rows.Rows)
			{
				Component child = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
				result.Add(child.Fill(row));
				m_Items.Add(child);
			}
			return result;
		}
	}
}
