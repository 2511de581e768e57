namespace Welririx.Property
{
	/// <summary>
	/// This interface IAddressNotice is inherits base interface IAddressNoticeBase
	/// </summary>
	public interface IAddressNotice : IAddressNoticeBase
	{
	}
}
