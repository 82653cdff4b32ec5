using System;
using System.Data;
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

		/// <summary>The first row the command returns, or null when it returns none.</summary>
		internal static DataRow PrimeraFila(PgSqlCommand cmd)
		{
			DataTable dt = new DataTable();
			new PgSqlDataAdapter(cmd).Fill(dt);
			return dt.Rows.Count == 0 ? null : dt.Rows[0];
		}

		/// <summary>An invoice's form of payment (facturas.formapago); its name is printed on the receipt.</summary>
		public enum TiposPago { Efectivo = 1, Cheque = 2, Tarjeta = 3, ExtraFinanciamiento = 4 }
	}
}
