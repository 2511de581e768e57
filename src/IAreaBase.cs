using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the Area level only properties.
	/// </summary>
	public interface IAreaBase : IComponentCode
	{
	}
}
