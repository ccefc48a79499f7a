// Stands in for the Jet OLE DB provider (System.Data.OleDb); hands the work to SQLite through Microsoft.Data.Sqlite.
using System.Data.Common;

namespace System.Data.OleDb
{
    public class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = parameterName;
            OleDbType = dbType;
            Size = size;
            SourceColumn = srcColumn;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = srcVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; } = OleDbType.WChar;

        public override DbType DbType
        {
            get => OleDbType switch
            {
                OleDbType.Integer => DbType.Int32,
                OleDbType.Date => DbType.DateTime,
                OleDbType.Boolean => DbType.Boolean,
                OleDbType.Currency => DbType.Currency,
                OleDbType.LongVarBinary => DbType.Binary,
                _ => DbType.String,
            };
            // Any DbType other than these five becomes WChar, so DbType.Double reads back as
            // String; the real class keeps a matching OleDbType such as Double.
            set => OleDbType = value switch
            {
                DbType.Int32 => OleDbType.Integer,
                DbType.DateTime => OleDbType.Date,
                DbType.Boolean => OleDbType.Boolean,
                DbType.Currency => OleDbType.Currency,
                DbType.Binary => OleDbType.LongVarBinary,
                _ => OleDbType.WChar,
            };
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() => OleDbType = OleDbType.WChar;
    }
}
