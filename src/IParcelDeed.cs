namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelDeed is inherits base interface IParcelDeedBase
	/// </summary>
	public interface IParcelDeed : IParcelDeedBase
	{
	}
}
