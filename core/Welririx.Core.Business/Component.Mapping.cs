namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>
		/// Registers with the MapperService, once per process, how this component's attributes map
		/// onto another component's (Address: street name to address). A component with no such
		/// mapping registers nothing.
		/// </summary>
		protected virtual void RegisterDefinition()
		{
		}
	}
}
