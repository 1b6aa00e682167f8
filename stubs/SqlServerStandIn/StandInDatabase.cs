// Stand-in for the SQL Server database that HJGLDB talks to in production: no SQL Server runs
// here, so this opens an in-memory SQLite database, attaches a second one as dbo, and runs the
// schema src/HJGLDB.sql (copied beside Model.dll) into it.
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public static class StandInDatabase
	{
		/// <summary>
		/// An open connection to a new, empty database holding the schema, for new HJGLDB(connection).
		/// </summary>
		public static SqliteConnection Open()
		{
			var connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			Execute(connection, "ATTACH DATABASE ':memory:' AS dbo");
			string schema = File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HJGLDB.sql"));
			// SQLite parses every T-SQL form the schema uses but the (max) size.
			schema = Regex.Replace(schema, @"\(max\)", "", RegexOptions.IgnoreCase);
			foreach (string batch in Regex.Split(schema, @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
			{
				if (batch.Trim().Length > 0)
				{
					Execute(connection, batch);
				}
			}
			return connection;
		}

		private static void Execute(SqliteConnection connection, string sql)
		{
			using (var command = connection.CreateCommand())
			{
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
		}
	}
}
