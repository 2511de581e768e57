namespace Welririx.Property
{
	/// <summary>
	/// This interface IAreaCollection is inherits base interface IAreaCollectionBase
	/// </summary>
	public interface IAreaCollection : IAreaCollectionBase
	{
	}
}
