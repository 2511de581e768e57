using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the PropertyUse level only properties.
	/// </summary>
	public interface IPropertyUseBase : IComponentCode
	{
	}
}
