using System;
using System.Collections.Generic;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The data store of a component: the public fields of T hold the column values; the column
	/// index that T gives for a name keys its dirty and null flags.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] m_Dirty;
		private readonly bool[] m_Null;
		// The store merged in, which holds the names this one does not.
		private IComponentData m_Merged;

		protected ComponentData(int columnCount)
		{
			m_Dirty = new bool[columnCount];
			m_Null = new bool[columnCount];
			for (int i = 0; i < columnCount; i++)
				m_Null[i] = true;
		}

		public abstract int GetColumnIndex(string name);

		/// <summary>Whether the store (or the store merged in) holds the column.</summary>
		public bool ColumnExists(string name)
		{
			return GetColumnIndex(name) >= 0 || m_Merged != null && m_Merged.ColumnExists(name);
		}

		protected abstract void Copy(T from, T to);

		/// <summary>
		/// Takes in the store of a base component: a name this store does not both index and hold a
		/// member for is read and written in that store.
		/// </summary>
		public void Merge(IComponentData other)
		{
			m_Merged = other;
		}

		// Whether the name is the merged store's.
		private bool InMerged(string name)
		{
			return m_Merged != null && (GetColumnIndex(name) < 0 || Member(name) == null);
		}

		public object GetValue(string name)
		{
			if (InMerged(name))
				return m_Merged.GetValue(name);
			MemberInfo member = FindMember(name);
			FieldInfo field = member as FieldInfo;
			return field != null ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this, null);
		}

		public Type GetValueType(string name)
		{
			if (InMerged(name))
				return m_Merged.GetValueType(name);
			MemberInfo member = FindMember(name);
			FieldInfo field = member as FieldInfo;
			return field != null ? field.FieldType : ((PropertyInfo)member).PropertyType;
		}

		/// <summary>Sets a value, converted to the member's type; null or DBNull sets its NullDefault.</summary>
		public void SetValue(string name, object value)
		{
			if (InMerged(name))
			{
				m_Merged.SetValue(name, value);
				return;
			}
			MemberInfo member = FindMember(name);
			FieldInfo field = member as FieldInfo;
			Type type = field != null ? field.FieldType : ((PropertyInfo)member).PropertyType;
			if (value == null || value == DBNull.Value)
				value = NullDefault.For(type);
			else if (!type.IsInstanceOfType(value))
				value = Convert.ChangeType(value, type);
			if (field != null)
				field.SetValue(this, value);
			else
				((PropertyInfo)member).SetValue(this, value, null);
		}

		public bool IsDirty(string name)
		{
			if (InMerged(name))
				return m_Merged.IsDirty(name);
			int index = GetColumnIndex(name);
			return index >= 0 && m_Dirty[index];
		}

		public bool IsNull(string name)
		{
			if (InMerged(name))
				return m_Merged.IsNull(name);
			int index = GetColumnIndex(name);
			return index < 0 || m_Null[index];
		}

		public void SetDirty(string name)
		{
			if (InMerged(name))
			{
				m_Merged.SetDirty(name);
				return;
			}
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Dirty[index] = true;
		}

		public void SetNull(string name)
		{
			if (InMerged(name))
			{
				m_Merged.SetNull(name);
				return;
			}
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Null[index] = true;
		}

		public void SetNotNull(string name)
		{
			if (InMerged(name))
			{
				m_Merged.SetNotNull(name);
				return;
			}
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Null[index] = false;
		}

		/// <summary>Marks every column unchanged and null.</summary>
		public void Reset()
		{
			SetClean();
			for (int i = 0; i < m_Null.Length; i++)
				m_Null[i] = true;
		}

		public void SetClean()
		{
			Array.Clear(m_Dirty, 0, m_Dirty.Length);
			if (m_Merged != null)
				m_Merged.SetClean();
		}

		private MemberInfo FindMember(string name)
		{
			MemberInfo member = Member(name);
			if (member == null)
				throw new ArgumentException("No column " + name + " in " + GetType().Name, "name");
			return member;
		}

		// The members found by store type and column name, looked up once each.
		private static readonly Dictionary<Tuple<Type, string>, MemberInfo> s_Members = new Dictionary<Tuple<Type, string>, MemberInfo>();

		private MemberInfo Member(string name)
		{
			Tuple<Type, string> key = Tuple.Create(GetType(), name.ToUpperInvariant());
			lock (s_Members)
			{
				MemberInfo member;
				if (!s_Members.TryGetValue(key, out member))
					s_Members.Add(key, member = LookUpMember(name));
				return member;
			}
		}

		// The member of the column's name, else the member the component that declares this store
		// names the column after (its constant m_fieldName_Suburb = "AUSUBURB": member Suburb); or null.
		private MemberInfo LookUpMember(string name)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
			MemberInfo member = (MemberInfo)GetType().GetField(name, flags) ?? GetType().GetProperty(name, flags);
			if (member != null || GetType().DeclaringType == null)
				return member;
			foreach (FieldInfo constant in GetType().DeclaringType.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (constant.IsLiteral && constant.Name.StartsWith("m_fieldName_") && string.Equals(constant.GetRawConstantValue() as string, name, StringComparison.OrdinalIgnoreCase))
				{
					string field = constant.Name.Substring("m_fieldName_".Length);
					return (MemberInfo)GetType().GetField(field, flags) ?? GetType().GetProperty(field, flags);
				}
			}
			return null;
		}
	}
}
