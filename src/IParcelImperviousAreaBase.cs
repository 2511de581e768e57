using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelImperviousArea level only properties.
	/// </summary>
	public interface IParcelImperviousAreaBase : IComponent
	{
	}
}
