namespace Welririx.Core.Data
{
	/// <summary>
	/// A table named within its product family: "Property" and "Address".
	/// </summary>
	public class ProductFamilyAndTable
	{
		public ProductFamilyAndTable(string productFamily, string table)
		{
			sProductFamily = productFamily;
			sTable = table;
		}

		public string sProductFamily { get; private set; }
		public string sTable { get; private set; }
	}
}
