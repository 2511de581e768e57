namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelStatus is inherits base interface IParcelStatusBase
	/// </summary>
	public interface IParcelStatus : IParcelStatusBase
	{
	}
}
