using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelStatus level only properties.
	/// </summary>
	public interface IParcelStatusBase : IComponentCode
	{
	}
}
