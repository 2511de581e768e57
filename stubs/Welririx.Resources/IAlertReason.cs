// Stand-in for the alert reasons of the Resources module, which is outside this program.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>A code of the alert reasons.</summary>
	public interface IAlertReason : IComponentCode
	{
	}
}
