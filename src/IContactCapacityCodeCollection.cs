namespace Welririx.Property
{
	/// <summary>
	/// This interface IContactCapacityCodeCollection is inherits base interface IContactCapacityCodeCollectionBase
	/// </summary>
	public interface IContactCapacityCodeCollection : IContactCapacityCodeCollectionBase
	{
	}
}
