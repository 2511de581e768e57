using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the NoticeType level only properties.
	/// </summary>
	public interface INoticeTypeBase : IComponentCode
	{
	}
}
