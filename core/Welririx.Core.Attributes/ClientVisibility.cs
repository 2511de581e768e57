using System;

namespace Welririx.Core.Attributes
{
	/// <summary>
	/// Marks how far a member of a component is shown to a client.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Field)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			VISIBLE,
			Serialize
		}

		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}

		public VisibilityLevel Level { get; private set; }
	}
}
