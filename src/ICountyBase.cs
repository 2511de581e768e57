using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the County level only properties.
	/// </summary>
	public interface ICountyBase : IComponentCode
	{
	}
}
