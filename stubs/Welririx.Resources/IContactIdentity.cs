// Stand-in for the contact identity of the Resources module, which is outside this program: an
// address names its management group (MANAGEMENTGROUP) by this interface.
using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>A contact identity (a management group, for example), named by its key.</summary>
	public interface IContactIdentity : IComponent
	{
		int IdentityKey { get; set; }

		DateTime ExpireDate { get; }
	}
}
