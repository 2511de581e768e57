namespace Welririx.Core.Data
{
	/// <summary>
	/// A foreign-key relation: a column of one table (product family and table) referring to a
	/// column of another, under the common ID of the collection it forms.
	/// </summary>
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}
}
