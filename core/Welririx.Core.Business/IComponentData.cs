namespace Welririx.Core.Business
{
	/// <summary>
	/// A component's data store: its column values by name, with dirty and null flags.
	/// </summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		bool ColumnExists(string name);
		object GetValue(string name);
		System.Type GetValueType(string name);
		void SetValue(string name, object value);
		bool IsDirty(string name);
		bool IsNull(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		void SetClean();
	}
}
