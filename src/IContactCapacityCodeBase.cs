using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ContactCapacityCode level only properties.
	/// </summary>
	public interface IContactCapacityCodeBase : IComponentCode
	{
	}
}
