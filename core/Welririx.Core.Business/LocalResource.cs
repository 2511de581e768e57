namespace Welririx.Core.Business
{
	/// <summary>
	/// The names of the framework's messages, for Component.LoadLocalString.
	/// </summary>
	public static class LocalResource
	{
		public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
	}
}
