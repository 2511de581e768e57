using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the SubDivision level only properties.
	/// </summary>
	public interface ISubDivisionBase : IComponentCode
	{
	}
}
