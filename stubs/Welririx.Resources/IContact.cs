// Stand-in for the contact of the Resources module, which is outside this program: the type a
// parcel's contact link names its contact by.
using System;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact (person or organisation) of the Resources module.
	/// </summary>
	public interface IContact : IContactBase
	{
		DateTime ExpireDate { get; }

		/// <summary>The identity the contact stands for.</summary>
		IContactIdentity Identity { get; }
	}
}
