namespace Welririx.Property
{
	/// <summary>
	/// This interface INoticeType is inherits base interface INoticeTypeBase
	/// </summary>
	public interface INoticeType : INoticeTypeBase
	{
	}
}
