namespace Welririx.Core.Business
{
	/// <summary>
	/// A data store whose state can be kept in a memento of type T.
	/// </summary>
	public interface IOriginator<T>
	{
	}
}
