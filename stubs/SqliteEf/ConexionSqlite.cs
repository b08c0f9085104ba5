// Stand-in: the SQL Server store of the Entity Framework model, replaced by SQLite (Mono.Data.Sqlite).
// Connection, command and data reader wrappers over Mono.Data.Sqlite. Inside a TransactionScope the
// connections with one connection string share one SQLite connection until the transaction completes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Transactions;
using Mono.Data.Sqlite;

namespace SYSADEX.Stubs.Sqlite
{
    public sealed class ConexionSqlite : DbConnection
    {
        internal const string FormatoFecha = "yyyy-MM-dd HH:mm:ss.FFFFFFF";
        static readonly Dictionary<string, SqliteConnection> compartidas = new Dictionary<string, SqliteConnection>();

        internal SqliteConnection Interna;
        bool compartida;

        public override string ConnectionString { get; set; }
        /// <summary>
        /// Always "main", the name SQLite gives the opened database, where SqlConnection reports
        /// the catalog named in its connection string.
        /// </summary>
        public override string Database { get { return "main"; } }
        public override string DataSource { get { return Interna == null ? null : Interna.DataSource; } }
        public override string ServerVersion { get { return Interna == null ? null : Interna.ServerVersion; } }
        public override ConnectionState State { get { return Interna == null ? ConnectionState.Closed : ConnectionState.Open; } }
        protected override DbProviderFactory DbProviderFactory { get { return FabricaSqlite.Instance; } }

        public override void Open()
        {
            Transaction transaccion = Transaction.Current;
            if (transaccion == null)
            {
                Interna = Abrir();
                return;
            }
            // Inside a TransactionScope nothing is enlisted per connection as SqlConnection would
            // do. Every connection with the same transaction and connection string borrows one
            // SQLite connection, and Close leaves it open until the transaction completes.
            string clave = transaccion.TransactionInformation.LocalIdentifier + "|" + ConnectionString;
            lock (compartidas)
            {
                if (!compartidas.TryGetValue(clave, out Interna))
                {
                    SqliteConnection conexion = Interna = Abrir();
                    conexion.EnlistTransaction(transaccion);
                    compartidas.Add(clave, conexion);
                    transaccion.TransactionCompleted += (s, e) =>
                    {
                        lock (compartidas)
                            compartidas.Remove(clave);
                        conexion.Dispose();
                    };
                }
            }
            compartida = true;
        }

        SqliteConnection Abrir()
        {
            var conexion = new SqliteConnection(Environment.ExpandEnvironmentVariables(ConnectionString) + ";Enlist=N");
            conexion.Open();
            using (var pragma = new SqliteCommand("PRAGMA foreign_keys = ON", conexion))
                pragma.ExecuteNonQuery();
            return conexion;
        }

        public override void Close()
        {
            if (Interna != null && !compartida)
                Interna.Dispose();
            Interna = null;
            compartida = false;
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The isolation level asked for is ignored, unlike SqlConnection.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(System.Data.IsolationLevel isolationLevel) { return Interna.BeginTransaction(); }
        /// <summary>
        /// Throws here, where SqlConnection switches to the named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new ComandoSqlite { Connection = this }; }
    }

    public sealed class ComandoSqlite : DbCommand, ICloneable
    {
        readonly SqliteCommand interno = new SqliteCommand();
        internal Type[] Tipos;
        ConexionSqlite conexion;
        DbTransaction transaccion;

        public override string CommandText { get { return interno.CommandText; } set { interno.CommandText = value; } }
        public override int CommandTimeout { get { return interno.CommandTimeout; } set { interno.CommandTimeout = value; } }
        public override CommandType CommandType { get { return interno.CommandType; } set { interno.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return interno.UpdatedRowSource; } set { interno.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get; set; }
        protected override DbConnection DbConnection { get { return conexion; } set { conexion = (ConexionSqlite)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return interno.Parameters; } }
        protected override DbTransaction DbTransaction { get { return transaccion; } set { transaccion = value; } }

        public override void Cancel() { interno.Cancel(); }
        /// <summary>
        /// Does nothing, unlike SqlCommand.Prepare.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }

        public object Clone()
        {
            var copia = new ComandoSqlite { CommandText = CommandText, CommandType = CommandType, Tipos = Tipos };
            foreach (SqliteParameter p in interno.Parameters)
                copia.interno.Parameters.Add((SqliteParameter)p.Clone());
            return copia;
        }

        SqliteCommand Preparar()
        {
            interno.Connection = conexion.Interna;
            interno.Transaction = (SqliteTransaction)transaccion;
            foreach (SqliteParameter p in interno.Parameters)
            {
                // DateTime values are sent as FormatoFecha text, because SQLite has no date type;
                // LectorSqlite parses them back when Tipos says DateTime.
                if (p.Value is DateTime)
                {
                    p.DbType = DbType.String;
                    p.Value = ((DateTime)p.Value).ToString(ConexionSqlite.FormatoFecha, CultureInfo.InvariantCulture);
                }
            }
            return interno;
        }

        public override int ExecuteNonQuery() { return Preparar().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Preparar().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new LectorSqlite(Preparar().ExecuteReader(behavior), Tipos);
        }
    }

    // Gives each column the CLR type that EF expects of it.
    public sealed class LectorSqlite : DbDataReader
    {
        readonly SqliteDataReader interno;
        readonly Type[] tipos;

        public LectorSqlite(SqliteDataReader interno, Type[] tipos)
        {
            this.interno = interno;
            this.tipos = tipos;
        }

        public override object GetValue(int ordinal)
        {
            object valor = interno.GetValue(ordinal);
            if (valor is DBNull || tipos == null || ordinal >= tipos.Length || tipos[ordinal].IsInstanceOfType(valor))
                return valor;
            if (tipos[ordinal] == typeof(DateTime))
                return DateTime.Parse((string)valor, CultureInfo.InvariantCulture);
            return Convert.ChangeType(valor, tipos[ordinal], CultureInfo.InvariantCulture);
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        public override byte GetByte(int ordinal) { return (byte)GetValue(ordinal); }
        public override char GetChar(int ordinal) { return (char)GetValue(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return (DateTime)GetValue(ordinal); }
        public override decimal GetDecimal(int ordinal) { return (decimal)GetValue(ordinal); }
        public override double GetDouble(int ordinal) { return (double)GetValue(ordinal); }
        public override float GetFloat(int ordinal) { return (float)GetValue(ordinal); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return (short)GetValue(ordinal); }
        public override int GetInt32(int ordinal) { return (int)GetValue(ordinal); }
        public override long GetInt64(int ordinal) { return (long)GetValue(ordinal); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return interno.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return interno.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override Type GetFieldType(int ordinal) { return tipos != null && ordinal < tipos.Length ? tipos[ordinal] : interno.GetFieldType(ordinal); }
        public override string GetDataTypeName(int ordinal) { return interno.GetDataTypeName(ordinal); }
        public override string GetName(int ordinal) { return interno.GetName(ordinal); }
        public override int GetOrdinal(string name) { return interno.GetOrdinal(name); }
        public override bool IsDBNull(int ordinal) { return interno.IsDBNull(ordinal); }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int FieldCount { get { return interno.FieldCount; } }
        public override bool HasRows { get { return interno.HasRows; } }
        public override bool IsClosed { get { return interno.IsClosed; } }
        public override int RecordsAffected { get { return interno.RecordsAffected; } }
        public override int Depth { get { return interno.Depth; } }
        public override bool Read() { return interno.Read(); }
        public override bool NextResult() { return interno.NextResult(); }
        public override void Close() { interno.Close(); }
        public override DataTable GetSchemaTable() { return interno.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
    }
}
