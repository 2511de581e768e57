namespace Welririx.Core.Business
{
	/// <summary>
	/// A reference a bulk update could not change: the moniker of the component holding it, and why.
	/// </summary>
	public class BulkUpdateError
	{
		public BulkUpdateError(string moniker, Result result)
		{
			Moniker = moniker;
			Result = result;
		}

		public string Moniker { get; private set; }
		public Result Result { get; private set; }
	}
}
