namespace Welririx.Property
{
	/// <summary>
	/// This interface IPropertyUseCollection is inherits base interface IPropertyUseCollectionBase
	/// </summary>
	public interface IPropertyUseCollection : IPropertyUseCollectionBase
	{
	}
}
