using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the InOutServiceArea level only properties.
	/// </summary>
	public interface IInOutServiceAreaBase : IComponentCode
	{
	}
}
