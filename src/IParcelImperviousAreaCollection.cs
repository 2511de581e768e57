namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelImperviousAreaCollection is inherits base interface IParcelImperviousAreaCollectionBase
	/// </summary>
	public interface IParcelImperviousAreaCollection : IParcelImperviousAreaCollectionBase
	{
	}
}
