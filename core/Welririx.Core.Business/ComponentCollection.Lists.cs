using System;
using System.Collections;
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
	}
}
