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
	public abstract partial class ComponentCollection : Component, IComponentCollection
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();
		// The items Add(item) took, which Add() saves.
		private readonly List<IComponent> m_Added = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The moniker of the components this collection holds.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>The items loaded, then those taken in by Add(item) and not saved yet.</summary>
		public int Count
		{
			get { LoadOnce(); return m_Items.Count + m_Added.Count; }
		}

		public IComponent this[int index]
		{
			get { LoadOnce(); return index < m_Items.Count ? m_Items[index] : m_Added[index - m_Items.Count]; }
		}

		public IEnumerator GetEnumerator()
		{
			LoadOnce();
			return Held().GetEnumerator();
		}

		// The items held now: those loaded, then those taken in.
		private List<IComponent> Held()
		{
			List<IComponent> items = new List<IComponent>(m_Items);
			items.AddRange(m_Added);
			return items;
		}

		// A collection read before it was loaded loads itself, when one of its filters is set (the
		// child collection of a record not saved yet has none, and holds only the items taken in).
		private void LoadOnce()
		{
			if (!IsLoaded && UserInfo != null && HasFilter())
				Load();
		}

		private bool HasFilter()
		{
			SchemaTable table;
			return GetTheSchemaTable(out table).IsSuccess && FilterColumns(table).Count > 0;
		}

		// The columns whose filter values are set.
		private List<string> FilterColumns(SchemaTable table)
		{
			return new List<string>(table.Columns.Keys).FindAll(name => !UnderlyingDataStore.IsNull(name));
		}

		/// <summary>Whether Add(item) links the item to the collection's parent through the item's parent columns.</summary>
		public bool UseParentLineage { get; set; } = true;

		/// <summary>
		/// Takes a new item into the collection, linked to the collection's parent through the
		/// item's parent columns when UseParentLineage; Add() saves it.
		/// </summary>
		public virtual Result Add(IComponent item)
		{
			foreach (DBParentLinkage linkage in UseParentLineage ? ((Component)item).ParentLinkages : new List<DBParentLinkage>())
			{
				if (UnderlyingDataStore.GetColumnIndex(linkage.Column) >= 0 && !UnderlyingDataStore.IsNull(linkage.Column))
				{
					Result result = item.SetDataValue(linkage.Column, UnderlyingDataStore.GetValue(linkage.Column));
					if (result.HasFailed)
						return result;
				}
			}
			m_Added.Add(item);
			return Result.Success;
		}

		/// <summary>Saves the items Add(item) took, in one transaction.</summary>
		public override Result Add()
		{
			Result result = BeginTransaction("ComponentCollection_Add");
			if (result.HasFailed)
				return result;
			foreach (IComponent item in m_Added)
			{
				result.Add(item.Add());
				if (result.HasFailed)
					return result.Add(RollBackTransaction("ComponentCollection_Add"));
			}
			m_Items.AddRange(m_Added);
			m_Added.Clear();
			return result.Add(CommitTransaction("ComponentCollection_Add"));
		}

		/// <summary>Updates each item the collection holds, in one transaction.</summary>
		public override Result Update()
		{
			Result result = BeginTransaction("ComponentCollection_Update");
			if (result.HasFailed)
				return result;
			foreach (IComponent item in Held())
			{
				result.Add(item.Update());
				if (result.HasFailed)
					return result.Add(RollBackTransaction("ComponentCollection_Update"));
			}
			return result.Add(CommitTransaction("ComponentCollection_Update"));
		}

		public override Result Load()
		{
			return Load(new DBOperativeCollection());
		}

		/// <summary>Loads the items that meet the collection's filter values and the conditions.</summary>
		public virtual Result Load(DBOperativeCollection where)
		{
			return Load(new DBOperativeCollection(), where);
		}

		/// <summary>Loads the items that meet the collection's filter values and the conditions, with only the selected columns.</summary>
		public override Result Load(DBOperativeCollection select, DBOperativeCollection where, bool distinct)
		{
			return Load(select, where);
		}

		/// <summary>
		/// Loads the items that meet the collection's filter values and the conditions, with only the
		/// selected columns filled (all when none is selected).
		/// </summary>
		public virtual Result Load(DBOperativeCollection select, DBOperativeCollection where)
		{
			SchemaTable table;
			Result result = Prepare(out table);
			if (result.HasFailed)
				return result;
			CDBProvider provider = UserInfo.GetProvider();
			DataTable rows;
			using (DbCommand command = provider.CreateCommand(""))
			{
				List<string> filters = FilterColumns(table).ConvertAll(name => name + " = " + Parameter(command, name));
				if (where.Count > 0)
					filters.Add(where.ToSql(table, command));
				command.CommandText = "SELECT " + (select.Count == 0 ? "*" : string.Join(", ", select.ConvertAll(column => column.ColumnSql(table)))) +
					" FROM " + table.QualifiedName +
					(filters.Count == 0 ? "" : " WHERE " + string.Join(" AND ", filters)) +
					(KeyColumns.Count == 0 ? "" : " ORDER BY " + string.Join(", ", KeyColumns.ConvertAll(key => key.Column)));
				rows = provider.Fill(command);
			}
			return MakeItemList(rows);
		}

		/// <summary>Replaces the items by one child component per row; the collection counts as loaded.</summary>
		protected internal virtual Result MakeItemList(DataTable rows)
		{
			Result result = Result.Success;
			IsLoaded = true;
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
