// Stand-in for the alert definition of the Resources module, which is outside this program: an
// address alert names its definition by this interface.
namespace Welririx.Resources
{
	/// <summary>An alert definition, named by its key.</summary>
	public interface IAlertDefinition : IAlertDefinitionBase
	{
	}
}
