using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// A collection of addresses, of whichever locale.
	/// </summary>
	public interface IAddressCollection : IComponentCollection
	{
		/// <summary>
		/// Loads the addresses that meet the conditions
		/// </summary>
		Result Load(DBOperativeCollection where);
	}
}
