// Stand-in for the maker's framework Welririx.Core: the one connection to the records, kept in
// SQLite (Microsoft.Data.Sqlite) in place of the SQL Server that the framework spoke to.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	internal static class Database
	{
		private static SqliteConnection s_Connection;
		private static SqliteTransaction s_Transaction;
		private static readonly List<string> s_TransactionNames = new List<string>();

		private static SqliteConnection Connection
		{
			get
			{
				string connectionString = ConfigurationHelper.ConnectionString;
				if (string.IsNullOrEmpty(connectionString))
				{
					throw new InvalidOperationException("ConfigurationHelper.ConnectionString names no database.");
				}
				if (s_Connection == null || s_Connection.ConnectionString != connectionString)
				{
					if (s_Connection != null)
					{
						s_Connection.Dispose();
					}
					s_Transaction = null;
					s_TransactionNames.Clear();
					s_Connection = new SqliteConnection(connectionString);
					s_Connection.Open();
				}
				return s_Connection;
			}
		}

		/// <summary>A command on the connection, inside the open transaction, with its values as @p0, @p1, ...</summary>
		internal static SqliteCommand Command(string sql, IList<object> values)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = sql;
			command.Transaction = s_Transaction;
			for (int i = 0; i < values.Count; i++)
			{
				command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			}
			return command;
		}

		internal static int Execute(string sql, IList<object> values)
		{
			using (SqliteCommand command = Command(sql, values))
			{
				return command.ExecuteNonQuery();
			}
		}

		internal static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>Opens a transaction, or a savepoint inside the one already open.</summary>
		internal static Result Begin(string name)
		{
			if (s_Transaction == null)
			{
				s_Transaction = Connection.BeginTransaction();
			}
			else
			{
				s_Transaction.Save(name);
			}
			s_TransactionNames.Add(name);
			return Result.Success;
		}

		internal static Result Commit(string name)
		{
			return End(name, true);
		}

		internal static Result RollBack(string name)
		{
			return End(name, false);
		}

		private static Result End(string name, bool commit)
		{
			int index = s_TransactionNames.LastIndexOf(name);
			if (index < 0)
			{
				return new Result(2030, ResultSeverity.TransactionError, "No transaction " + name + " is open.");
			}
			if (index == 0)
			{
				if (commit)
				{
					s_Transaction.Commit();
				}
				else
				{
					s_Transaction.Rollback();
				}
				s_Transaction.Dispose();
				s_Transaction = null;
			}
			else
			{
				if (!commit)
				{
					s_Transaction.Rollback(name);
				}
				s_Transaction.Release(name);
			}
			s_TransactionNames.RemoveRange(index, s_TransactionNames.Count - index);
			return Result.Success;
		}
	}
}
