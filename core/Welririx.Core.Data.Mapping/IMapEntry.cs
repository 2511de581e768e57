namespace Welririx.Core.Data.Mapping
{
	/// <summary>One entry of a map definition: the name From of an attribute on one side, and the name To it has on the other.</summary>
	public interface IMapEntry
	{
		string From { get; }
		string To { get; }
	}
}
