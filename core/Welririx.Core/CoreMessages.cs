using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// The framework's message codes, as some components name them.
	/// </summary>
	public enum CoreMessages : long
	{
		COMPONENT_ERRORINVALIDVALUE = Component.ErrorInvalidValue,
		COMPONENT_ERRORNOTEFFECTIVE = Component.ErrorNotEffective
	}
}
