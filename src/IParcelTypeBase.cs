using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelType level only properties.
	/// </summary>
	public interface IParcelTypeBase : IComponentCode
	{
	}
}
