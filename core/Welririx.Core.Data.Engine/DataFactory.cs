namespace Welririx.Core.Data.Engine
{
	/// <summary>
	/// Gives the data engine that runs commands on a provider's database.
	/// </summary>
	public class DataFactory
	{
		private static readonly DataFactory s_Instance = new DataFactory();

		private DataFactory()
		{
		}

		public static DataFactory GetInstance()
		{
			return s_Instance;
		}

		/// <summary>The engine for the provider's database; fails when there is no provider.</summary>
		public Result GetEngine(CDBProvider provider, ref IDataEngine engine)
		{
			if (provider == null)
				return new Result(CDBProvider.CommandError, ResultSeverity.Error, "No database provider");
			engine = new DataEngine();
			return Result.Success;
		}
	}
}
