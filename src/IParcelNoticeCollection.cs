namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelNoticeCollection is inherits base interface IParcelNoticeCollectionBase
	/// </summary>
	public interface IParcelNoticeCollection : IParcelNoticeCollectionBase
	{
	}
}
