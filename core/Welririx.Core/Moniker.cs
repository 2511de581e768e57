using System;

namespace Welririx.Core
{
	/// <summary>
	/// The parts of a moniker ("Welririx.Property.Parcel").
	/// </summary>
	public static class Moniker
	{
		/// <summary>The component's name: the last part of the moniker.</summary>
		public static string GetCompName(string moniker)
		{
			return moniker.Substring(moniker.LastIndexOf('.') + 1);
		}

		/// <summary>The moniker of a component type; an interface (IAddress) names its component (Address).</summary>
		public static string GetMonikerName(Type type)
		{
			return type.IsInterface && type.Name.StartsWith("I") ? type.Namespace + "." + type.Name.Substring(1) : type.FullName;
		}
	}
}
