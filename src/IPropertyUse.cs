namespace Welririx.Property
{
	/// <summary>
	/// This interface IPropertyUse is inherits base interface IPropertyUseBase
	/// </summary>
	public interface IPropertyUse : IPropertyUseBase
	{
	}
}
