namespace Welririx.Core.Business
{
	/// <summary>
	/// A component that may be read without being written.
	/// </summary>
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}
}
