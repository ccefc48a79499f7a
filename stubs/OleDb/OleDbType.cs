// Stands in for the Jet OLE DB provider (System.Data.OleDb); hands the work to SQLite through Microsoft.Data.Sqlite.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        WChar = 130,
        LongVarBinary = 205,
    }
}
