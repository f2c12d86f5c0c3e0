// Stand-in for SQL Server Compact's data reader: LINQ to SQL casts what the command returns to this type
// and reads its rows through it. It reads the rows of the Npgsql reader that it wraps.
namespace System.Data.SqlServerCe
{
    using System.Collections;
    using System.Data.Common;

    /// <summary>
    /// Only DbDataReader's members are here, so SQL Server Compact's own reader members, such as
    /// Seek, are absent. Field types and values are those Npgsql reads from PostgreSQL, not SQL
    /// Server Compact's.
    /// </summary>
    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly DbDataReader reader;

        internal SqlCeDataReader(DbDataReader reader)
        {
            this.reader = reader;
        }

        public override object this[int ordinal] => reader[ordinal];

        public override object this[string name] => reader[name];

        public override int Depth => reader.Depth;

        public override int FieldCount => reader.FieldCount;

        public override bool HasRows => reader.HasRows;

        public override bool IsClosed => reader.IsClosed;

        public override int RecordsAffected => reader.RecordsAffected;

        public override bool Read() => reader.Read();

        public override bool NextResult() => reader.NextResult();

        public override void Close() => reader.Close();

        public override DataTable GetSchemaTable() => reader.GetSchemaTable();

        public override IEnumerator GetEnumerator() => reader.GetEnumerator();

        public override bool IsDBNull(int ordinal) => reader.IsDBNull(ordinal);

        public override string GetName(int ordinal) => reader.GetName(ordinal);

        public override int GetOrdinal(string name) => reader.GetOrdinal(name);

        public override string GetDataTypeName(int ordinal) => reader.GetDataTypeName(ordinal);

        public override Type GetFieldType(int ordinal) => reader.GetFieldType(ordinal);

        public override object GetValue(int ordinal) => reader.GetValue(ordinal);

        public override int GetValues(object[] values) => reader.GetValues(values);

        public override bool GetBoolean(int ordinal) => reader.GetBoolean(ordinal);

        public override byte GetByte(int ordinal) => reader.GetByte(ordinal);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override char GetChar(int ordinal) => reader.GetChar(ordinal);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        public override DateTime GetDateTime(int ordinal) => reader.GetDateTime(ordinal);

        public override decimal GetDecimal(int ordinal) => reader.GetDecimal(ordinal);

        public override double GetDouble(int ordinal) => reader.GetDouble(ordinal);

        public override float GetFloat(int ordinal) => reader.GetFloat(ordinal);

        public override Guid GetGuid(int ordinal) => reader.GetGuid(ordinal);

        public override short GetInt16(int ordinal) => reader.GetInt16(ordinal);

        public override int GetInt32(int ordinal) => reader.GetInt32(ordinal);

        public override long GetInt64(int ordinal) => reader.GetInt64(ordinal);

        public override string GetString(int ordinal) => reader.GetString(ordinal);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                reader.Dispose();
            base.Dispose(disposing);
        }
    }
}
