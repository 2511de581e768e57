using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the StreetSuffix level only properties.
	/// </summary>
	public interface IStreetSuffixBase : IComponentCode
	{
	}
}
