/*
 * Declares the members that ComponentCollection implements through IComponentCollection, with its
 * commands reporting through Result.
 */
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// What every component offers its callers: its values by name and its database commands.
	/// </summary>
	public interface IComponent : IReadOnlyComponent
	{
		/// <summary>
		/// A collection with no UserInfo never loads itself when read, and its Load gets its
		/// database provider from this value.
		/// </summary>
		UserInfo UserInfo { get; set; }
		bool IsEffective { get; }
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
		Result LoadByKey();
		Result Load();
		/// <summary>
		/// A collection keeps its filter values in this store, and its Add(item) copies parent
		/// column values from it.
		/// </summary>
		IComponentData UnderlyingDataStore { get; }
		Result Add();
		Result Update();
		Result Delete();
		bool IsNullRec { get; }
		Result CheckRequiredIDs();
		Result CheckInDatabase();
		Result CopyFrom(IComponent source, bool copyKeys);
		Result CopyFrom(IComponent source);
		Result CopyFrom(IComponent source, bool copyKeys, bool copyChildren);
		bool AutoLoad { get; set; }
		bool ProcessCollectionsRecursively { get; set; }
		string MonikerName { get; }
		object GetProperty(string path);
		Result SetProperty(string path, object value);
		SchemaTable GetTheSchemaTable();
	}
}
