using System;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A data store whose columns are its public fields, each named after its column.
	/// </summary>
	[Serializable]
	public abstract class PlainComponentData<T> : ComponentData<T> where T : PlainComponentData<T>
	{
		private static readonly FieldInfo[] s_Fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);

		protected PlainComponentData() : base(s_Fields.Length)
		{
		}

		public override int GetColumnIndex(string name)
		{
			return Array.FindIndex(s_Fields, field => string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		protected override void Copy(T from, T to)
		{
			foreach (FieldInfo field in s_Fields)
				field.SetValue(to, field.GetValue(from));
		}
	}
}
