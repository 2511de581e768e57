using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelLogType level only properties.
	/// </summary>
	public interface IParcelLogTypeBase : IComponentCode
	{
	}
}
