namespace Welririx.Property
{
	/// <summary>
	/// This interface ILotShapeCollection is inherits base interface ILotShapeCollectionBase
	/// </summary>
	public interface ILotShapeCollection : ILotShapeCollectionBase
	{
	}
}
