using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>
	/// One pool per connection string. Open hands out an open connection, reusing one that was
	/// given back with Close before opening a new one.
	/// </summary>
	public class ConnectionPool
	{
		private static readonly Dictionary<string, ConnectionPool> pools = new Dictionary<string, ConnectionPool>();
		private readonly string connectionString;
		private readonly Stack<PgSqlConnection> libres = new Stack<PgSqlConnection>();

		private ConnectionPool(string connectionString)
		{
			this.connectionString = connectionString;
		}

		public static ConnectionPool InstanceOf(string connectionString)
		{
			lock (pools)
			{
				ConnectionPool pool;
				if (!pools.TryGetValue(connectionString, out pool))
				{
					pool = new ConnectionPool(connectionString);
					pools.Add(connectionString, pool);
				}
				return pool;
			}
		}

		public PgSqlConnection Open()
		{
			PgSqlConnection connection;
			lock (libres)
				connection = libres.Count > 0 ? libres.Pop() : new PgSqlConnection(connectionString);
			if (connection.State != ConnectionState.Open)
				connection.Open();
			return connection;
		}

		public void Close(PgSqlConnection connection)
		{
			lock (libres)
				if (connection != null && !libres.Contains(connection))
					libres.Push(connection);
		}
	}
}
