/*
 * Recreates the test database file from the BASA.sql script next to the test binaries, going
 * through the OleDb classes, so tests start from an empty schema.
 */
using System;
using System.Data.OleDb;
using System.IO;

namespace DSS.Tests {
    // Lays a new, empty clinic database where the default connection string points.
    internal static class Database {
        internal static readonly string Path = System.IO.Path.Combine(AppContext.BaseDirectory, "BASA.mdb");

        internal static void Create() {
            // File.Delete does nothing when the file is absent, so Create also works on a first
            // run.
            File.Delete(Path);
            Execute(File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "BASA.sql")));
        }

        internal static void Execute(string sql) {
            using (OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path)) {
                connection.Open();
                new OleDbCommand(sql, connection).ExecuteNonQuery();
            }
        }
    }
}
