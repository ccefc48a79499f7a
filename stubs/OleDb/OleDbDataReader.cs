// Stands in for the Jet OLE DB provider (System.Data.OleDb); hands the work to SQLite through Microsoft.Data.Sqlite.
using System.Collections;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    // Reports and returns column types by the declared (Jet) column type, so DbDataAdapter.Fill
    // can fill typed tables: SqliteDataReader reports String for DATETIME, BIT, CURRENCY and LONGBINARY.
    public class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader inner) => this.inner = inner;

        private string Declared(int i) => inner.GetDataTypeName(i).ToUpperInvariant();

        /// <summary>
        /// GetSchemaTable is not overridden, so it throws NotSupportedException from DbDataReader,
        /// while the real reader returns a table of column metadata.
        /// </summary>
        public override Type GetFieldType(int i) => Declared(i) switch
        {
            "INTEGER" => typeof(int),
            "TEXT" => typeof(string),
            "DATETIME" => typeof(DateTime),
            "BIT" => typeof(bool),
            "CURRENCY" => typeof(decimal),
            "LONGBINARY" => typeof(byte[]),
            _ => inner.GetFieldType(i),
        };

        public override object GetValue(int i) => inner.IsDBNull(i) ? DBNull.Value : Declared(i) switch
        {
            "INTEGER" => inner.GetInt32(i),
            "TEXT" => inner.GetString(i),
            "DATETIME" => inner.GetDateTime(i),
            "BIT" => inner.GetBoolean(i),
            "CURRENCY" => GetDecimal(i),
            "LONGBINARY" => inner.GetFieldValue<byte[]>(i),
            _ => inner.GetValue(i),
        };

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override object this[int i] => GetValue(i);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool Read() => inner.Read();
        public override bool NextResult() => inner.NextResult();
        public override void Close() => inner.Close();
        public override bool IsDBNull(int i) => inner.IsDBNull(i);
        public override string GetName(int i) => inner.GetName(i);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetDataTypeName(int i) => inner.GetDataTypeName(i);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override bool GetBoolean(int i) => inner.GetBoolean(i);
        public override byte GetByte(int i) => inner.GetByte(i);
        public override long GetBytes(int i, long offset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(i, offset, buffer, bufferOffset, length);
        public override char GetChar(int i) => inner.GetChar(i);
        public override long GetChars(int i, long offset, char[] buffer, int bufferOffset, int length) => inner.GetChars(i, offset, buffer, bufferOffset, length);
        public override DateTime GetDateTime(int i) => inner.GetDateTime(i);
        /// <summary>
        /// A value stored as REAL arrives as a double and is converted to decimal here; the real
        /// reader returns Currency as decimal directly.
        /// </summary>
        public override decimal GetDecimal(int i) => inner.GetValue(i) is double d ? (decimal)d : inner.GetDecimal(i);
        public override double GetDouble(int i) => inner.GetDouble(i);
        public override float GetFloat(int i) => inner.GetFloat(i);
        public override Guid GetGuid(int i) => inner.GetGuid(i);
        public override short GetInt16(int i) => inner.GetInt16(i);
        public override int GetInt32(int i) => inner.GetInt32(i);
        public override long GetInt64(int i) => inner.GetInt64(i);
        public override string GetString(int i) => inner.GetString(i);
    }
}
