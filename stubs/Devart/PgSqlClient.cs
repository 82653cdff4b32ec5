// Stand-in for Devart dotConnect for PostgreSQL (Devart.Data.PostgreSql): only the members the
// reports call, each handed on to Npgsql. Readers are buffered so that several commands can run on
// one connection while a reader is still open, as the code expects.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data { }
// Imported and unused by a screen; a namespace of a referenced assembly exists only through a type in it.
namespace Devart.Common { internal static class Vacio { } }

namespace Devart.Data.PostgreSql
{
    public enum PgSqlType { VarChar, Char, Text, Int, Int4, Integer, Numeric, Date, TimeStamp, Timestamp, Boolean }

    public class PgSqlException : DbException
    {
        public PgSqlException(Exception inner) : base(inner.Message, inner) { Source = inner.Source; }
    }

    /// <summary>
    /// Unlike Devart's connection, a DbConnection and so disposable, this one has no Dispose, so it
    /// cannot sit in a using block; Close shuts the Npgsql connection it wraps.
    /// </summary>
    public class PgSqlConnection
    {
        private readonly string connectionString;
        internal readonly NpgsqlConnection Npgsql;

        public PgSqlConnection(string connectionString)
        {
            this.connectionString = connectionString;
            Npgsql = new NpgsqlConnection(connectionString);
        }

        public string ConnectionString { get { return connectionString; } }

        public string UserId { get { return new NpgsqlConnectionStringBuilder(connectionString).Username; } }

        public ConnectionState State { get { return Npgsql.State; } }

        /// <summary>Opening an open connection does nothing: several reports open the connection they are handed.</summary>
        public void Open() { if (Npgsql.State != ConnectionState.Open) PgSqlCommand.Wrap(() => { Npgsql.Open(); return 0; }); }

        public void Close() { Npgsql.Close(); }

        public PgSqlTransaction BeginTransaction()
        {
            return new PgSqlTransaction(this, PgSqlCommand.Wrap(() => Npgsql.BeginTransaction()));
        }
    }

    public class PgSqlTransaction
    {
        private readonly PgSqlConnection connection;
        internal readonly NpgsqlTransaction Npgsql;
        internal PgSqlTransaction(PgSqlConnection connection, NpgsqlTransaction transaction) { this.connection = connection; Npgsql = transaction; }
        /// <summary>The connection while the transaction is pending; null once it is committed or rolled back.</summary>
        public PgSqlConnection Connection { get { return Npgsql.IsCompleted ? null : connection; } }
        public void Commit() { PgSqlCommand.Wrap(() => { Npgsql.Commit(); return 0; }); }
        public void Rollback() { PgSqlCommand.Wrap(() => { Npgsql.Rollback(); return 0; }); }
    }

    public class PgSqlParameter
    {
        internal PgSqlParameter(string name, PgSqlType? type, object value) { ParameterName = name; Type = type; Value = value; }
        public string ParameterName { get; private set; }
        internal PgSqlType? Type { get; private set; }
        public object Value { get; set; }

        internal NpgsqlParameter ToNpgsql()
        {
            object value = Value ?? DBNull.Value;
            if (Type == null)
                return new NpgsqlParameter(ParameterName, value);
            NpgsqlDbType dbType;
            switch (Type.Value)
            {
                case PgSqlType.VarChar: dbType = NpgsqlDbType.Varchar; break;
                case PgSqlType.Char: dbType = NpgsqlDbType.Char; break;
                case PgSqlType.Text: dbType = NpgsqlDbType.Text; break;
                case PgSqlType.Numeric: dbType = NpgsqlDbType.Numeric; break;
                case PgSqlType.Date: dbType = NpgsqlDbType.Date; break;
                case PgSqlType.TimeStamp: case PgSqlType.Timestamp: dbType = NpgsqlDbType.Timestamp; break;
                case PgSqlType.Boolean: dbType = NpgsqlDbType.Boolean; break;
                default: dbType = NpgsqlDbType.Integer; break;
            }
            if (value != DBNull.Value)
            {
                // Devart converts a value to the declared type; Npgsql does not.
                switch (dbType)
                {
                    case NpgsqlDbType.Varchar: case NpgsqlDbType.Char: case NpgsqlDbType.Text:
                        value = Convert.ToString(value, CultureInfo.CurrentCulture); break;
                    case NpgsqlDbType.Numeric: value = Convert.ToDecimal(value, CultureInfo.CurrentCulture); break;
                    case NpgsqlDbType.Integer: value = Convert.ToInt32(value, CultureInfo.CurrentCulture); break;
                    case NpgsqlDbType.Boolean: value = Convert.ToBoolean(value, CultureInfo.CurrentCulture); break;
                    default: value = Convert.ToDateTime(value, CultureInfo.CurrentCulture); break;
                }
            }
            return new NpgsqlParameter(ParameterName, dbType) { Value = value };
        }
    }

    /// <summary>
    /// Only adding and clearing are offered, whereas Devart's collection, a DbParameterCollection,
    /// also has indexers, Count and removal.
    /// </summary>
    public class PgSqlParameterCollection
    {
        private readonly List<PgSqlParameter> items = new List<PgSqlParameter>();

        public PgSqlParameter Add(string parameterName, PgSqlType dbType) { return Add(new PgSqlParameter(parameterName, dbType, null)); }
        public PgSqlParameter Add(string parameterName, object value) { return Add(new PgSqlParameter(parameterName, null, value)); }
        public PgSqlParameter AddWithValue(string parameterName, object value) { return Add(parameterName, value); }
        public void Clear() { items.Clear(); }

        private PgSqlParameter Add(PgSqlParameter parameter) { items.Add(parameter); return parameter; }
        internal IEnumerable<PgSqlParameter> Items { get { return items; } }
    }

    public class PgSqlCommand : IDisposable
    {
        private readonly PgSqlParameterCollection parameters = new PgSqlParameterCollection();

        public PgSqlCommand() { }
        public PgSqlCommand(string commandText, PgSqlConnection connection) { CommandText = commandText; Connection = connection; }

        public string CommandText { get; set; }
        public PgSqlConnection Connection { get; set; }
        public PgSqlTransaction Transaction { get; set; }
        public PgSqlParameterCollection Parameters { get { return parameters; } }

        /// <summary>Nothing to release: each call builds and disposes its own Npgsql command.</summary>
        public void Dispose() { }

        internal NpgsqlCommand ToNpgsql()
        {
            NpgsqlCommand command = new NpgsqlCommand(CommandText, Connection == null ? null : Connection.Npgsql, Transaction == null ? null : Transaction.Npgsql);
            foreach (PgSqlParameter p in parameters.Items)
                command.Parameters.Add(p.ToNpgsql());
            return command;
        }

        public object ExecuteScalar() { return Wrap(() => { using (NpgsqlCommand c = ToNpgsql()) return c.ExecuteScalar(); }); }

        public int ExecuteNonQuery() { return Wrap(() => { using (NpgsqlCommand c = ToNpgsql()) return c.ExecuteNonQuery(); }); }

        public PgSqlDataReader ExecuteReader()
        {
            DataTable table = new DataTable();
            Wrap(() =>
            {
                using (NpgsqlCommand c = ToNpgsql())
                using (NpgsqlDataReader r = c.ExecuteReader())
                {
                    for (int i = 0; i < r.FieldCount; i++)
                        table.Columns.Add(table.Columns.Contains(r.GetName(i)) ? r.GetName(i) + i : r.GetName(i), r.GetFieldType(i));
                    object[] values = new object[r.FieldCount];
                    while (r.Read()) { r.GetValues(values); table.Rows.Add(values); }
                }
                return 0;
            });
            return new PgSqlDataReader(table);
        }

        internal static T Wrap<T>(Func<T> action)
        {
            try { return action(); }
            catch (NpgsqlException ex) { throw new PgSqlException(ex); }
        }
    }

    /// <summary>Walks rows already read, so the connection is free while it is open.</summary>
    public class PgSqlDataReader : IDisposable
    {
        private readonly DataTable table;
        private int row = -1;

        internal PgSqlDataReader(DataTable table) { this.table = table; }

        public bool Read() { return ++row < table.Rows.Count; }
        public void Close() { row = table.Rows.Count; }
        public void Dispose() { Close(); }

        private object Get(int i)
        {
            object value = table.Rows[row][i];
            if (value == DBNull.Value)
                throw new InvalidCastException("Column " + i + " is null.");
            return value;
        }

        public string GetString(int i) { return Convert.ToString(Get(i), CultureInfo.CurrentCulture); }
        public decimal GetDecimal(int i) { return Convert.ToDecimal(Get(i)); }
        public int GetInt32(int i) { return Convert.ToInt32(Get(i)); }
        public bool GetBoolean(int i) { return (bool)Get(i); }
    }

    public class PgSqlDataAdapter
    {
        public PgSqlDataAdapter() { }
        public PgSqlDataAdapter(PgSqlCommand selectCommand) { SelectCommand = selectCommand; }
        public PgSqlDataAdapter(string selectCommandText, PgSqlConnection selectConnection) { SelectCommand = new PgSqlCommand(selectCommandText, selectConnection); }

        public PgSqlCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            return PgSqlCommand.Wrap(() => { using (NpgsqlCommand c = SelectCommand.ToNpgsql()) return new NpgsqlDataAdapter(c).Fill(dataTable); });
        }

        public int Fill(DataSet dataSet)
        {
            return PgSqlCommand.Wrap(() => { using (NpgsqlCommand c = SelectCommand.ToNpgsql()) return new NpgsqlDataAdapter(c).Fill(dataSet); });
        }
    }
}
