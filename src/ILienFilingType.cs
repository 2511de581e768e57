using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A code of the lien filing types.
	/// </summary>
	public interface ILienFilingType : IComponentCode
	{
	}
}
