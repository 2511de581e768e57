using System;
using System.Collections.Generic;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// The application: its database setting and its registry of components by moniker, the full
	/// name of the component's class.
	/// </summary>
	public static partial class ServerApplication
	{
		/// <summary>No component has the moniker asked for.</summary>
		public const long ErrorNoComponent = 6011;

		public const string DefaultConnectionString = "Host=localhost;Database=welririx;Username=postgres;Password=postgres";

		private static readonly Dictionary<string, Type> s_Monikers = new Dictionary<string, Type>();

		/// <summary>The Npgsql connection string of the environment variable WELRIRIX_DB, else the local database welririx.</summary>
		public static string ConnectionString
		{
			get { return Environment.GetEnvironmentVariable("WELRIRIX_DB") ?? DefaultConnectionString; }
		}

		/// <summary>The locale of the addresses: the environment variable WELRIRIX_LOCALE (US, CA, GB, AU, NZ or JP), else US.</summary>
		public static string AddressLocale
		{
			get { return Environment.GetEnvironmentVariable("WELRIRIX_LOCALE") ?? "US"; }
		}

		// The generic address monikers, which name the address classes of the locale.
		private static readonly string[] s_LocaleMonikers =
		{
			"Welririx.Property.Address", "Welririx.Property.AddressCollection",
			"Welririx.Property.AddressStreetName", "Welririx.Property.AddressStreetNameCollection"
		};

		/// <summary>A new component of the moniker's class, working for the given user.</summary>
		public static IComponent NewComponent(string moniker, UserInfo user)
		{
			Type type = ComponentType(moniker);
			if (type == null)
				throw new ArgumentException("No component has the moniker " + moniker, "moniker");
			IComponent component = (IComponent)Activator.CreateInstance(type);
			component.UserInfo = user;
			Component made = component as Component;
			if (made != null)
				made.Initialize();
			return component;
		}

		/// <summary>A new component of the moniker's class for the given user; it works through the user's own provider.</summary>
		public static IComponent NewComponent(string moniker, CDBProvider provider, UserInfo user)
		{
			return NewComponent(moniker, user);
		}

		/// <summary>A new component of the moniker the interface names, working for the signed-in user.</summary>
		public static T NewComponent<T>() where T : class, IComponent
		{
			return (T)NewComponent(Moniker.GetMonikerName(typeof(T)), UserInfo.Current);
		}

		/// <summary>A new component of the moniker the interface names, with no user nor provider: enough to read its schema.</summary>
		public static T NewProviderlessComponent<T>() where T : class, IComponent
		{
			return (T)NewComponent(Moniker.GetMonikerName(typeof(T)), null);
		}

		/// <summary>Whether a component has the moniker.</summary>
		public static bool MonikerExists(string moniker)
		{
			return ComponentType(moniker) != null;
		}

		// The class of the moniker (a generic address moniker names the locale's class), or null.
		private static Type ComponentType(string moniker)
		{
			Type type;
			lock (s_Monikers)
			{
				if (!s_Monikers.TryGetValue(moniker, out type))
				{
					string name = Array.IndexOf(s_LocaleMonikers, moniker) < 0 ? moniker : moniker.Insert(moniker.LastIndexOf('.') + 1, AddressLocale);
					type = typeof(ServerApplication).Assembly.GetType(name);
					if (type == null || type.IsAbstract || !typeof(IComponent).IsAssignableFrom(type))
						type = null;
					s_Monikers.Add(moniker, type);
				}
			}
			return type;
		}

		/// <summary>
		/// Loads the agency's extension component of that moniker which belongs to the component:
		/// its parent columns take the component's values, then it (or the collection) loads.
		/// </summary>
		public static Result LoadPersonalizedComponent(string moniker, IComponent owner, out IEnhancedComponent component)
		{
			component = null;
			if (!MonikerExists(moniker))
				return new Result(ErrorNoComponent, ResultSeverity.Error, "No component has the moniker " + moniker);
			component = (IEnhancedComponent)NewComponent(moniker, owner.UserInfo);
			foreach (DBParentLinkage linkage in ((Component)component).ParentLinkages)
				component.SetDataValue(linkage.Column, owner.GetDataValue(linkage.ParentColumn));
			IComponentCollection collection = component as IComponentCollection;
			return collection != null ? collection.Load() : component.LoadByKey();
		}

		/// <summary>The value as an int; null gives 0.</summary>
		public static int GetInt(object value)
		{
			return Converter.CastToInt(value);
		}

		/// <summary>The loader of schemas for the provider's database.</summary>
		public static SchemaLoader GetSchemaLoader(CDBProvider provider)
		{
			return new SchemaLoader();
		}

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}
}
