using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelLien level only properties.
	/// </summary>
	public interface IParcelLienBase : IComponent
	{
	}
}
