using System;
using System.Collections.Generic;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>
	/// The application: its database setting and its registry of components by moniker, the full
	/// name of the component's class.
	/// </summary>
	public static class ServerApplication
	{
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

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}
}
