using System.Data;

namespace Welririx.Core.Data.Engine
{
	/// <summary>
	/// Runs commands on a database.
	/// </summary>
	public interface IDataEngine
	{
		/// <summary>
		/// Gives the command the parameters and runs it in the transaction (null keeps the
		/// command's own); the reader gets its rows.
		/// </summary>
		Result CreateDataReader(IDbCommand command, DBParameterCollection parameters, IDbTransaction transaction, ref IDataReader reader);
	}
}
