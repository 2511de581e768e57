namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelContactLinkCollection is inherits base interface IParcelContactLinkCollectionBase
	/// </summary>
	public interface IParcelContactLinkCollection : IParcelContactLinkCollectionBase
	{
	}
}
