using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	public static class Tools
	{
		/// <summary>The database server's clock, so printed dates do not depend on the workstation.</summary>
		public static DateTime Now(PgSqlConnection connection)
		{
			return (DateTime)new PgSqlCommand("select localtimestamp", connection).ExecuteScalar();
		}
	}
}
