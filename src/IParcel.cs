namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcel is inherits base interface IParcelBase
	/// </summary>
	public interface IParcel : IParcelBase
	{
	}
}
