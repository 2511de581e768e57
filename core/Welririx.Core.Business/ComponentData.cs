using System;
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

		protected ComponentData(int columnCount)
		{
			m_Dirty = new bool[columnCount];
			m_Null = new bool[columnCount];
			for (int i = 0; i < columnCount; i++)
				m_Null[i] = true;
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public object GetValue(string name)
		{
			MemberInfo member = FindMember(name);
			FieldInfo field = member as FieldInfo;
			return field != null ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this, null);
		}

		public Type GetValueType(string name)
		{
			MemberInfo member = FindMember(name);
			FieldInfo field = member as FieldInfo;
			return field != null ? field.FieldType : ((PropertyInfo)member).PropertyType;
		}

		/// <summary>Sets a value, converted to the member's type; null or DBNull sets its NullDefault.</summary>
		public void SetValue(string name, object value)
		{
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
			int index = GetColumnIndex(name);
			return index >= 0 && m_Dirty[index];
		}

		public bool IsNull(string name)
		{
			int index = GetColumnIndex(name);
			return index < 0 || m_Null[index];
		}

		public void SetDirty(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Dirty[index] = true;
		}

		public void SetNull(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Null[index] = true;
		}

		public void SetNotNull(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				m_Null[index] = false;
		}

		public void SetClean()
		{
			Array.Clear(m_Dirty, 0, m_Dirty.Length);
		}

		private MemberInfo FindMember(string name)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
			MemberInfo member = (MemberInfo)GetType().GetField(name, flags) ?? GetType().GetProperty(name, flags);
			if (member == null)
				throw new ArgumentException("No column " + name + " in " + GetType().Name, "name");
			return member;
		}
	}
}
