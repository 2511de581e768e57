using System;
using System.Collections.Generic;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>The moniker of the component: its class's full name.</summary>
		public string MonikerName
		{
			get { return GetType().FullName; }
		}

		/// <summary>Whether reading a value may load the record first (see CanAutoLoad).</summary>
		public bool AutoLoad { get; set; } = true;

		/// <summary>Whether Add also saves the items taken into the component's child collections.</summary>
		public bool ProcessCollectionsRecursively { get; set; }

		/// <summary>Takes all the values of another component of the same data store, keys too.</summary>
		public Result CopyFrom(IComponent source)
		{
			return CopyFrom(source, true);
		}

		/// <summary>Takes the values of another component; its keys and its children (lookups and collections) only when asked.</summary>
		public Result CopyFrom(IComponent source, bool copyKeys, bool copyChildren)
		{
			Result result = CopyFrom(source, copyKeys);
			if (copyChildren)
			{
				foreach (KeyValuePair<string, IComponent> child in ((Component)source).m_Children)
					m_Children[child.Key] = child.Value;
			}
			return result;
		}

		// After this component's record is added: saves the items of its child collections when asked,
		// each item taking the record's new key in the columns that link it to this record's table.
		private Result AddChildCollections()
		{
			Result result = Result.Success;
			if (ProcessCollectionsRecursively)
			{
				string table = GetTheSchemaTable().Name;
				foreach (IComponent child in new List<IComponent>(m_Children.Values))
				{
					if (!(child is IComponentCollection) || result.HasFailed)
						continue;
					foreach (IComponent item in (IComponentCollection)child)
					{
						foreach (DBParentLinkage linkage in ((Component)item).ParentLinkages)
						{
							if (string.Equals(linkage.ParentTable, table, StringComparison.OrdinalIgnoreCase))
								result.Add(item.SetDataValue(linkage.Column, GetDataValue(linkage.ParentColumn)));
						}
					}
					result.Add(child.Add());
				}
			}
			return result;
		}

		/// <summary>A copy of the component, keys too, by the rule.</summary>
		public Result Clone(CloningRule rule, out IComponent clone)
		{
			return Clone(rule, out clone, true);
		}

		/// <summary>
		/// An unsaved copy of the component, of the rule's moniker, with copies of the items of the
		/// child collections the child rules name taken into the clone's collections; keys only when asked.
		/// </summary>
		public Result Clone(CloningRule rule, out IComponent clone, bool copyKeys)
		{
			clone = ServerApplication.NewComponent(rule.Name, UserInfo);
			Result result = clone.CopyFrom(this, copyKeys);
			foreach (CloningRule childRule in rule.ChildRules)
			{
				IComponentCollection copies = (IComponentCollection)clone.GetProperty(childRule.Name);
				foreach (IComponent item in (IComponentCollection)GetProperty(childRule.Name))
				{
					IComponent copy = ServerApplication.NewComponent(item.MonikerName, UserInfo);
					result.Add(copy.CopyFrom(item, copyKeys));
					result.Add(copies.Add(copy));
				}
			}
			return result;
		}
	}
}
