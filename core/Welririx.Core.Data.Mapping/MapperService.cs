namespace Welririx.Core.Data.Mapping
{
	/// <summary>
	/// The map definitions of the process. Each pair of component interfaces (from TFrom to TTo) has
	/// one definition, and the first one registered stays in use.
	/// </summary>
	public static class MapperService
	{
		private static readonly object s_Sync = new object();

		// The definition of one pair.
		private static class Registry<TFrom, TTo>
		{
			public static IMapDefinition Definition;
		}

		public static bool IsRegistered<TFrom, TTo>()
		{
			lock (s_Sync)
				return Registry<TFrom, TTo>.Definition != null;
		}

		/// <summary>Registers the definition of the pair, unless the pair already has one.</summary>
		public static void RegisterDefinition<TFrom, TTo>(IMapDefinition definition)
		{
			lock (s_Sync)
			{
				if (Registry<TFrom, TTo>.Definition == null)
					Registry<TFrom, TTo>.Definition = definition;
			}
		}

		/// <summary>
		/// The TTo name of TFrom's attribute. When the pair has no definition, or its definition has
		/// no entry for the name, this is the name itself.
		/// </summary>
		public static string Map<TFrom, TTo>(string name)
		{
			IMapDefinition definition;
			lock (s_Sync)
				definition = Registry<TFrom, TTo>.Definition;
			return definition == null ? name : definition.Map(name);
		}
	}
}
