using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Property.Tests
{
	/// <summary>Gives each test a fresh database made from the schema that ships with the components.</summary>
	public abstract class DatabaseTest : IDisposable
	{
		private readonly string m_Path = Path.Combine(Path.GetTempPath(), "welririx-test-" + Guid.NewGuid().ToString("N") + ".db");

		protected DatabaseTest()
		{
			string connectionString = new SqliteConnectionStringBuilder { DataSource = m_Path, Pooling = false }.ToString();
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
				command.ExecuteNonQuery();
			}
			ConfigurationHelper.ConnectionString = connectionString;
		}

		/// <summary>How many rows of a table hold a value in a column, read past the components.</summary>
		protected long Rows(string table, string column, object value)
		{
			using (SqliteConnection connection = new SqliteConnection(ConfigurationHelper.ConnectionString))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = "SELECT COUNT(*) FROM " + table + " WHERE " + column + " = @value";
				command.Parameters.AddWithValue("@value", value);
				return (long)command.ExecuteScalar();
			}
		}

		public void Dispose()
		{
			ConfigurationHelper.ConnectionString = null;
			File.Delete(m_Path);
		}
	}
}
