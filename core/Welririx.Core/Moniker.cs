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
	}
}
