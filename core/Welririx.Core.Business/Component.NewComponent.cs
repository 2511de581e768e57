namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>A new component of the moniker the interface names, working for this component's user.</summary>
		protected T NewComponent<T>() where T : class, IComponent
		{
			return (T)ServerApplication.NewComponent(Moniker.GetMonikerName(typeof(T)), UserInfo);
		}
	}
}
