using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Xunit;

// The tests that open CarRental.db in the current folder change that folder: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConsoleApplication1.Tests
{
    static class CarRentalDatabase
    {
        /// <summary>Makes CarRental.db from src/schema.sql in a new folder, runs <paramref name="sql"/> on it, and returns the folder.</summary>
        public static string Create(string sql)
        {
            var folder = Directory.CreateTempSubdirectory("CarRental").FullName;
            // Pooling=False so that disposing the connection closes the database file instead of
            // leaving it open in the pool.
            using var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "CarRental.db") + ";Pooling=False");
            connection.Open();
            using var command = connection.CreateCommand();
            // The schema is read from the test output folder, so schema.sql must be copied there.
            // The given sql runs after it in the same command, so it can fill the new tables.
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")) + sql;
            command.ExecuteNonQuery();
            return folder;
        }

        /// <summary>Makes the database as <see cref="Create"/> does, and makes it the one that the program opens in this
        /// process: CarRental.db in the current folder, named by the program's config file.</summary>
        public static void CreateAsCurrent(string sql)
        {
            // Database.Get(id) reads this setting to find the config file. That file names
            // CarRental.db, which resolves against the current folder set next.
            AppContext.SetData("APP_CONFIG_FILE", Path.Combine(AppContext.BaseDirectory, "ConsoleApplication1.dll.config"));
            Directory.SetCurrentDirectory(Create(sql));
        }
    }
}
