/*
 * Builds a fresh SQLite database in a unique temporary folder from the BSC.sql script, then points
 * DataDirectory there.
 */
using System;
using System.Data.SQLite;
using System.IO;

namespace BRALANOR.Tests
{
    // A new database made from database/BSC.sql, which the contexts' connection strings find
    // through |DataDirectory|.
    public static class TestDatabase
    {
        public static void Create()
        {
            // Each call gets its own folder, so runs do not reuse an old database file.
            string dir = Path.Combine(Path.GetTempPath(), "bralanor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BSC.sql"));
            using (var connection = new SQLiteConnection("data source=" + Path.Combine(dir, "BSC.db")))
            {
                connection.Open();
                using (var command = new SQLiteCommand(script, connection))
                    command.ExecuteNonQuery();
            }
            // Set last, so a failing script throws before DataDirectory changes.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }
    }
}
