using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelEasement level only properties.
	/// </summary>
	public interface IParcelEasementBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the EasementKey
		/// </summary>
		int EasementKey { get; set; }
	}
}
