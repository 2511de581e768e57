using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelNotice level only properties.
	/// </summary>
	public interface IParcelNoticeBase : IComponent
	{
	}
}
