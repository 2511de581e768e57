// Stand-in for the alert resolutions of the Resources module, which is outside this program.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>A code of the alert resolutions.</summary>
	public interface IAlertResolution : IComponentCode
	{
	}
}
