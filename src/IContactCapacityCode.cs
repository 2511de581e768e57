namespace Welririx.Property
{
	/// <summary>
	/// This interface IContactCapacityCode is inherits base interface IContactCapacityCodeBase
	/// </summary>
	public interface IContactCapacityCode : IContactCapacityCodeBase
	{
	}
}
