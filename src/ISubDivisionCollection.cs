namespace Welririx.Property
{
	/// <summary>
	/// This interface ISubDivisionCollection is inherits base interface ISubDivisionCollectionBase
	/// </summary>
	public interface ISubDivisionCollection : ISubDivisionCollectionBase
	{
	}
}
