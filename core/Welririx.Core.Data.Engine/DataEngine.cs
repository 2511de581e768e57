/*
 * Runs a command on the provider's database: it joins the given transaction, receives the given
 * parameters and hands back its reader, turning a database failure into a CommandError result.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Welririx.Core.Data.Engine
{
	/// <summary>
	/// The engine of the application's database (PostgreSQL through Npgsql).
	/// </summary>
	internal class DataEngine : IDataEngine
	{
		public Result CreateDataReader(IDbCommand command, DBParameterCollection parameters, IDbTransaction transaction, ref IDataReader reader)
		{
			try
			{
				if (transaction != null)
					command.Transaction = transaction;
				foreach (DBParameter parameter in parameters)
				{
					IDbDataParameter added = command.CreateParameter();
					added.ParameterName = parameter.Name;
					// A null value goes in as DBNull, which the command sends as SQL NULL.
					added.Value = parameter.Value ?? DBNull.Value;
					command.Parameters.Add(added);
				}
				reader = command.ExecuteReader();
				return Result.Success;
			}
			catch (DbException e)
			{
				// The reader is left unassigned when the command fails.
				return new Result(CDBProvider.CommandError, ResultSeverity.Error, e);
			}
		}
	}
}
