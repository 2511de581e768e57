namespace Welririx.Property
{
	/// <summary>
	/// This interface IParcelLogType is inherits base interface IParcelLogTypeBase
	/// </summary>
	public interface IParcelLogType : IParcelLogTypeBase
	{
	}
}
