using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// The message codes of the Property components, as some of them name them.
	/// </summary>
	public enum PropertyMessages : long
	{
		COMPONENT_ERRORREQUIRED = Component.ErrorRequired,
		COMPONENT_ERRORINVALIDRECORD = Component.ErrorInvalidRecord
	}
}
