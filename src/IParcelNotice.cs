namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelNotice is inherits base interface IParcelNoticeBase
	/// </summary>
	public interface IParcelNotice : IParcelNoticeBase
	{
	}
}
