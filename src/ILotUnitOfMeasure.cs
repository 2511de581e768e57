using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// This interface ILotUnitOfMeasure is inherits base interface ILotUnitOfMeasureBase
	/// </summary>
	public interface ILotUnitOfMeasure : ILotUnitOfMeasureBase
	{
	}
}
