namespace Welririx.Core.Business
{
	/// <summary>
	/// What every component offers its callers: its values by name and its database commands.
	/// </summary>
	public interface IComponent
	{
		UserInfo UserInfo { get; set; }
		bool IsEffective { get; }
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
		Result LoadByKey();
		Result Add();
		Result Update();
		Result Delete();
	}
}
