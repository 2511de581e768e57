namespace Welririx.Core.Data
{
	/// <summary>
	/// How the conditions of a nested group join: None leaves the default, AND.
	/// </summary>
	public enum Concatinator
	{
		None,
		And,
		AND = And,
		Or,
		OR = Or
	}
}
