using System.Data;

namespace Welririx.Core.Business
{
	public abstract partial class ComponentCollection
	{
		/// <summary>Replaces the items by one child component per row, and counts as loaded.</summary>
		internal Result Fill(DataTable rows)
		{
			Result result = MakeItemList(rows);
			IsLoaded = true;
			return result;
		}
	}
}
