namespace Welririx.Property
{
	/// <summary>
	/// This interface INoticeTypeCollection is inherits base interface INoticeTypeCollectionBase
	/// </summary>
	public interface INoticeTypeCollection : INoticeTypeCollectionBase
	{
	}
}
