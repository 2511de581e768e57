using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Welririx.Core.Business
{
	/// <summary>The collection as a plain collection and as a list source for binding.</summary>
	public abstract partial class ComponentCollection : ICollection, IListSource
	{
		public void CopyTo(Array array, int index)
		{
			foreach (object item in this)
				array.SetValue(item, index++);
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public bool ContainsListCollection
		{
			get { return false; }
		}

		public IList GetList()
		{
			ArrayList items = new ArrayList();
			foreach (object item in this)
				items.Add(item);
			return items;
		}

		/// <summary>The items held now (loaded, then taken in), keyed by their place; reading them loads nothing.</summary>
		protected IDictionary Children
		{
			get
			{
				OrderedDictionary children = new OrderedDictionary();
				foreach (object item in Held())
					children.Add(children.Count, item);
				return children;
			}
		}

		/// <summary>Forgets the items, loaded or taken in; from now on the collection holds what is put in, and loads nothing itself.</summary>
		public Result Clear()
		{
			m_Items.Clear();
			m_Added.Clear();
			IsLoaded = true;
			return Result.Success;
		}

		/// <summary>The collection loads all its rows at once and does not page: there is no paging to switch off.</summary>
		public void DisableAutoPage()
		{
		}

		/// <summary>The collection loads all its rows at once and does not page: there is no paging to switch on.</summary>
		public void EnableAutoPage()
		{
		}
	}
}
