using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Welririx.Core.Data
{
	/// <summary>
	/// A user's database connection (PostgreSQL through Npgsql) with its named, nested transactions:
	/// the outermost name begins a database transaction, the inner ones are savepoints.
	/// </summary>
	public class CDBProvider : IDisposable
	{
		public const long TransactionError = 2034;
		/// <summary>A query or command on the connection failed.</summary>
		public const long CommandError = 2035;

		private readonly string m_ConnectionString;
		private readonly List<string> m_TransactionNames = new List<string>();
		private NpgsqlConnection m_Connection;
		private NpgsqlTransaction m_Transaction;

		public CDBProvider(string connectionString)
		{
			m_ConnectionString = connectionString;
		}

		/// <summary>The open connection; opened on first use.</summary>
		public DbConnection Connection
		{
			get
			{
				if (m_Connection == null)
				{
					m_Connection = new NpgsqlConnection(m_ConnectionString);
					m_Connection.Open();
				}
				return m_Connection;
			}
		}

		/// <summary>A command on this connection, inside the transaction that is open.</summary>
		public DbCommand CreateCommand(string sql)
		{
			DbCommand command = Connection.CreateCommand();
			command.CommandText = sql;
			command.Transaction = m_Transaction;
			return command;
		}

		/// <summary>Adds the value (null as NULL) to the command as its next parameter and returns the placeholder.</summary>
		public static string AddParameter(DbCommand command, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = "p" + command.Parameters.Count;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
			return "@" + parameter.ParameterName;
		}

		/// <summary>Runs a query and returns its rows.</summary>
		public DataTable Fill(DbCommand command)
		{
			DataTable table = new DataTable();
			using (DbDataReader reader = command.ExecuteReader())
			{
				table.Load(reader);
			}
			return table;
		}

		public Result BeginTransaction(string name)
		{
			try
			{
				if (m_TransactionNames.Count == 0)
					m_Transaction = ((NpgsqlConnection)Connection).BeginTransaction();
				else
					m_Transaction.Save(name);
				m_TransactionNames.Add(name);
				return Result.Success;
			}
			catch (Exception e)
			{
				return new Result(TransactionError, ResultSeverity.Error, e);
			}
		}

		public Result CommitTransaction(string name)
		{
			return EndTransaction(name, true);
		}

		public Result RollBackTransaction(string name)
		{
			return EndTransaction(name, false);
		}

		// Ends the transaction of that name, with those begun inside it and not yet ended.
		private Result EndTransaction(string name, bool commit)
		{
			int level = m_TransactionNames.LastIndexOf(name);
			if (level < 0)
				return new Result(TransactionError, ResultSeverity.Error, "No open transaction named " + name);
			try
			{
				if (level == 0)
				{
					if (commit)
						m_Transaction.Commit();
					else
						m_Transaction.Rollback();
					m_Transaction.Dispose();
					m_Transaction = null;
				}
				else if (commit)
					m_Transaction.Release(name);
				else
				{
					m_Transaction.Rollback(name);
					m_Transaction.Release(name);
				}
				return Result.Success;
			}
			catch (Exception e)
			{
				return new Result(TransactionError, ResultSeverity.Error, e);
			}
			finally
			{
				m_TransactionNames.RemoveRange(level, m_TransactionNames.Count - level);
			}
		}

		public void Dispose()
		{
			if (m_Transaction != null)
				m_Transaction.Dispose();
			if (m_Connection != null)
				m_Connection.Dispose();
			m_Transaction = null;
			m_Connection = null;
			m_TransactionNames.Clear();
		}
	}
}
