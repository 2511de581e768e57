using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A code of the lien filing statuses.
	/// </summary>
	public interface ILienFilingStatus : IComponentCode
	{
	}
}
