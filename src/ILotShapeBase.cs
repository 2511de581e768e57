using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the LotShape level only properties.
	/// </summary>
	public interface ILotShapeBase : IComponentCode
	{
	}
}
