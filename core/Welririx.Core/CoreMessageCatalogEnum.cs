using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// The framework's message codes, as the generic address names them.
	/// </summary>
	public enum CoreMessageCatalogEnum : long
	{
		/// <summary>An invalid value.</summary>
		IN = Component.ErrorInvalidValue
	}
}
