// Stand-in for the contact of the Resources module, which is outside this program: the type a
// parcel's contact link names its contact by.
using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact (person or organisation) of the Resources module.
	/// </summary>
	public interface IContact : IComponent
	{
		int ContactKey { get; set; }

		DateTime ExpireDate { get; }
	}
}
