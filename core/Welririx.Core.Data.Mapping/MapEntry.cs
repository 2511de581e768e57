namespace Welririx.Core.Data.Mapping
{
	/// <summary>An entry of a map definition. For example, the street name's "PostalCode" is the GB address's "PostCode".</summary>
	public class MapEntry : IMapEntry
	{
		public MapEntry(string from, string to)
		{
			From = from;
			To = to;
		}

		public string From { get; private set; }
		public string To { get; private set; }
	}
}
