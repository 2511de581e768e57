namespace Welririx.Property
{
	/// <summary>
	/// This interface ICountyCollection is inherits base interface ICountyCollectionBase
	/// </summary>
	public interface ICountyCollection : ICountyCollectionBase
	{
	}
}
