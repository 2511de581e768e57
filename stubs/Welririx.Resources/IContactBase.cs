// Stand-in for the contact of the Resources module, which is outside this program: its key.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>The key of a contact.</summary>
	public interface IContactBase : IComponent
	{
		int ContactKey { get; set; }
	}
}
