using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>
	/// The exchange rate of a branch: how many units of its local currency one unit of the base
	/// currency is worth, the latest rate of monedacambio that is in force today.
	/// </summary>
	public class MonedaCambio
	{
		public MonedaCambio(PgSqlConnection connection, Sucursal sucursal)
		{
			PgSqlCommand cmd = new PgSqlCommand("select tasabaselocal from monedacambio where sucursal = :sucursal and fecha <= current_date order by fecha desc limit 1", connection);
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sucursal.NumSucursal;
			object tasa = cmd.ExecuteScalar();
			// A branch with no rate keeps its amounts as they are stored.
			TasaBaseLocal = tasa == null || tasa == DBNull.Value ? 1 : (decimal)tasa;
		}

		public decimal TasaBaseLocal { get; private set; }
	}
}
