namespace Welririx.Property
{
	/// <summary>
	/// This interface ILotShape is inherits base interface ILotShapeBase
	/// </summary>
	public interface ILotShape : ILotShapeBase
	{
	}
}
