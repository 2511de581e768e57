using System;

namespace Welririx.Core.Attributes
{
	/// <summary>
	/// Marks how far a member of a component is shown to a client.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Field)]
	public class ClientVisibility : Attribute
	{
		// The components name their levels in many ways; each name the files use is listed.
		public enum VisibilityLevel
		{
			APIOnly, Advanced, All, ApplicationDataExchange, Assembly, Client, ClientAccess, ClientTransfer,
			CoreFramework, Data, DependentCodeClass, Depreciated, Developer, Disallowed,
			Do_Not_Show_To_Client, Entity, Exclude, Extended, FullAccess, FullDataAccess, FullVisibility,
			Git, Hidden, Hide, IntOnly, Internal, InternalOnly, InternalVisible, Invisible, IsVisible,
			LogicOnly, Managed, Never, None, NotExposed, NotVisible, Obfuscate, PRIVATE,
			PRODUCT_MODULE_INTERNAL_DEVELOPER, Partial, Permanent, Private, PrivateSerializeOnly, Protected,
			Public, PublicAccessSecured, PublicWithoutDescriptor, Read, ReadOnly, RelatedProductsClient,
			Restricted, SHOW_VALUE_NONEDITABLE, Safe, Schema, SecretKey, Serialize, Server, Summary,
			Unsupported, VISIBLE, Viewable, Xml
		}

		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}

		public VisibilityLevel Level { get; private set; }
	}
}
