namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelContactLink is inherits base interface IParcelContactLinkBase
	/// </summary>
	public interface IParcelContactLink : IParcelContactLinkBase
	{
		bool IsCurrentContact { get; }
	}
}
