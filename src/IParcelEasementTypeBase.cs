using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelEasementType level only properties.
	/// </summary>
	public interface IParcelEasementTypeBase : IComponentCode
	{
	}
}
