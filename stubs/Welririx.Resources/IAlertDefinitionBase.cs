// Stand-in for the alert definition of the Resources module, which is outside this program.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>The key of an alert definition.</summary>
	public interface IAlertDefinitionBase : IComponent
	{
		int AlertDefnKey { get; set; }
	}
}
