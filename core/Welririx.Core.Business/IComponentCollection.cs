using System.Collections;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of components loaded from one table through its filter values.
	/// </summary>
	public interface IComponentCollection : IComponent, IEnumerable
	{
		int Count { get; }
		IComponent this[int index] { get; }
		Result Add(IComponent item);
		void DisableAutoPage();
		void EnableAutoPage();
	}
}
