namespace Welririx.Property
{
	/// <summary>
	/// This interface IInOutServiceAreaCollection is inherits base interface IInOutServiceAreaCollectionBase
	/// </summary>
	public interface IInOutServiceAreaCollection : IInOutServiceAreaCollectionBase
	{
	}
}
