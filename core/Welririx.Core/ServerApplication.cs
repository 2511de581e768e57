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

		/// <summary>A new component of the moniker's class, working for the given user.</summary>
		public static IComponent NewComponent(string moniker, UserInfo user)
		{
			Type type;
			lock (s_Monikers)
			{
				if (!s_Monikers.TryGetValue(moniker, out type))
				{
					type = typeof(ServerApplication).Assembly.GetType(moniker);
					if (type == null || type.IsAbstract || !typeof(IComponent).IsAssignableFrom(type))
						throw new ArgumentException("No component has the moniker " + moniker, "moniker");
					s_Monikers.Add(moniker, type);
				}
			}
			IComponent component = (IComponent)Activator.CreateInstance(type);
			component.UserInfo = user;
			return component;
		}

		/// <summary>A new component of the one class of the program that implements the interface, with no user yet.</summary>
		public static T NewComponent<T>() where T : class, IComponent
		{
			Type type = Array.Find(typeof(ServerApplication).Assembly.GetTypes(),
				candidate => !candidate.IsAbstract && !candidate.IsInterface && typeof(T).IsAssignableFrom(candidate));
			return (T)Activator.CreateInstance(type);
		}

		/// <summary>
		/// Loads the agency's extension component of that moniker which belongs to the component:
		/// its parent columns take the component's values, then it (or the collection) loads.
		/// </summary>
		public static Result LoadPersonalizedComponent(string moniker, IComponent owner, out IEnhancedComponent component)
		{
			component = null;
			if (typeof(ServerApplication).Assembly.GetType(moniker) == null)
				return new Result(ErrorNoComponent, ResultSeverity.Error, "No component has the moniker " + moniker);
			component = (IEnhancedComponent)NewComponent(moniker, owner.UserInfo);
			foreach (DBParentLinkage linkage in ((Component)component).ParentLinkages)
				component.SetDataValue(linkage.Column, owner.GetDataValue(linkage.ParentColumn));
			IComponentCollection collection = component as IComponentCollection;
			return collection != null ? collection.Load() : component.LoadByKey();
		}

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}
}
