/*
 * xUnit makes a new instance of the test class for each test, so each test gets its own SQLite
 * file in the temp folder. The file is built from Schema.sql beside the test binaries and named in
 * ConfigurationHelper.ConnectionString until Dispose clears the setting and deletes the file.
 * Parallel runs are turned off because that connection string is one static value shared by every
 * test.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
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
			// Without pooling, disposing a connection closes the file rather than keeping it open
			// in a pool, so Dispose can delete it.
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

		/// <summary>Adds a component and asserts that the add succeeded.</summary>
		protected static T Add<T>(T component) where T : Component
		{
			Result result = component.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return component;
		}

		protected static T Code<T>(string code) where T : ComponentCode, new()
		{
			T item = new T();
			item.Code = code;
			return Add(item);
		}

		protected static PropertyGroup AddGroup(string id)
		{
			PropertyGroup group = new PropertyGroup();
			group.GroupID = id;
			return Add(group);
		}

		/// <summary>How many rows of a table hold a value in a column, read past the components.</summary>
		protected long Rows(string table, string column, object value)
		{
			using (SqliteConnection connection = new SqliteConnection(ConfigurationHelper.ConnectionString))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				// Table and column are joined into the SQL text, so they must be names written in
				// the test; only the value is a parameter. COUNT(*) comes back from SQLite as a
				// 64-bit integer.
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
