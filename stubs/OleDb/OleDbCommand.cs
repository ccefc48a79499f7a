// Stands in for the Jet OLE DB provider (System.Data.OleDb); hands the work to SQLite through Microsoft.Data.Sqlite.
using System.Data.Common;
using System.Text;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand : DbCommand
    {
        public OleDbCommand() { }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; } = true;
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        protected override DbConnection DbConnection { get => Connection; set => Connection = (OleDbConnection)value; }
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (OleDbTransaction)value; }
        protected override DbParameterCollection DbParameterCollection => Parameters;

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, while the real provider acts on both.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        public override int ExecuteNonQuery()
        {
            using var command = Build();
            return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using var command = Build();
            return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => new OleDbDataReader(Build().ExecuteReader(behavior));

        /// <summary>
        /// CommandType is never read, so every command runs its text as SQL, unlike
        /// System.Data.OleDb, which honours StoredProcedure and TableDirect; an unopened connection
        /// leaves Inner null, giving NullReferenceException where the real class throws
        /// InvalidOperationException.
        /// </summary>
        private SqliteCommand Build()
        {
            var command = Connection.Inner.CreateCommand();
            command.Transaction = Transaction?.Inner;
            command.CommandTimeout = CommandTimeout;
            command.CommandText = Rewrite(CommandText);
            for (int i = 0; i < Parameters.Count; i++)
                command.Parameters.AddWithValue("@p" + i, Parameters[i].Value ?? DBNull.Value);
            return command;
        }

        // Turns positional ? placeholders (outside quotes) into @p0, @p1, ...
        private static string Rewrite(string sql)
        {
            var sb = new StringBuilder();
            char quote = '\0';
            int n = 0;
            foreach (char ch in sql ?? "")
            {
                if (quote != '\0') { if (ch == quote) quote = '\0'; }
                else if (ch == '\'' || ch == '"' || ch == '`') quote = ch;
                else if (ch == '?') { sb.Append("@p").Append(n++); continue; }
                sb.Append(ch);
            }
            return sb.ToString();
        }
    }
}
