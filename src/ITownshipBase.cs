using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the Township level only properties.
	/// </summary>
	public interface ITownshipBase : IComponentCode
	{
	}
}
