using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	public class ConnectionPoolTests
	{
		[Fact]
		public void OnePoolPerConnectionString()
		{
			Assert.Same(ConnectionPool.InstanceOf(TestDb.ConnectionString), ConnectionPool.InstanceOf(TestDb.ConnectionString));
			Assert.NotSame(ConnectionPool.InstanceOf(TestDb.ConnectionString), ConnectionPool.InstanceOf(TestDb.ConnectionString + ";Pooling=false"));
		}

		[Fact]
		public void OpenGivesAnOpenConnectionAndCloseTakesItBack()
		{
			ConnectionPool pool = ConnectionPool.InstanceOf(TestDb.ConnectionString + ";Application Name=pool");
			PgSqlConnection first = pool.Open();
			PgSqlConnection second = pool.Open();
			Assert.Equal(ConnectionState.Open, first.State);
			Assert.NotSame(first, second);
			Assert.Equal(1, new PgSqlCommand("select 1", first).ExecuteScalar());

			pool.Close(second);
			pool.Close(second);
			Assert.Same(second, pool.Open());
			Assert.NotSame(second, pool.Open());
		}

		[Fact]
		public void AConnectionClosedByItsUserIsOpenedAgain()
		{
			ConnectionPool pool = ConnectionPool.InstanceOf(TestDb.ConnectionString + ";Application Name=reopen");
			PgSqlConnection connection = pool.Open();
			connection.Close();
			pool.Close(connection);
			Assert.Equal(ConnectionState.Open, pool.Open().State);
		}
	}
}
