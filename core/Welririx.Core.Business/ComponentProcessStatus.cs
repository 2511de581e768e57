namespace Welririx.Core.Business
{
	/// <summary>
	/// What a component's command is doing. The components name the status of a record being
	/// added several ways; they are one value.
	/// </summary>
	public enum ComponentProcessStatus
	{
		None = 0,
		Adding = 1,
		Add = Adding,
		Insert = Adding,
		New = Adding,
		NOT_EXISTS = Adding,
		NOT_LOADED_YET = Adding,
		Before_Creation = Adding,
		InProcess = Adding,
		Deleting = 2,
		/// <summary>The component is a search's criteria, not a record.</summary>
		Searching = 3,
		Delete = Deleting
	}
}
