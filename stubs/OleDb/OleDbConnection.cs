// Stands in for the Jet OLE DB provider (System.Data.OleDb); hands the work to SQLite through Microsoft.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : DbConnection
    {
        private string connectionString = "";
        internal SqliteConnection Inner { get; private set; }

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) => ConnectionString = connectionString;

        public override string ConnectionString { get => connectionString; set => connectionString = value ?? ""; }
        public override string Database => "";
        public override string ServerVersion => Inner?.ServerVersion ?? "";
        public override ConnectionState State => Inner?.State ?? ConnectionState.Closed;

        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                if (!builder.TryGetValue("Data Source", out object value)) return "";
                const string marker = "|DataDirectory|";
                char sep = Path.DirectorySeparatorChar;
                string path = ((string)value).Replace('\\', sep);
                if (!path.StartsWith(marker, StringComparison.OrdinalIgnoreCase)) return path;
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppContext.BaseDirectory;
                return dir.TrimEnd(sep) + sep + path.Substring(marker.Length).TrimStart(sep);
            }
        }

        public override void Open()
        {
            // Only Data Source is read and Provider is ignored. A missing file is created here,
            // where Jet fails. Opening a connection again replaces Inner instead of throwing
            // InvalidOperationException as the real class does.
            Inner = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DataSource, Pooling = false }.ToString());
            Inner.Open();
        }

        public override void Close()
        {
            Inner?.Dispose();
            Inner = null;
        }

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new OleDbTransaction(this, Inner.BeginTransaction(isolationLevel));
        protected override DbCommand CreateDbCommand() => new OleDbCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
