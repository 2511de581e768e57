using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelZoning level only properties.
	/// </summary>
	public interface IParcelZoningBase : IComponentCode
	{
	}
}
