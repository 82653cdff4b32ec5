/*
 * Checks that a supplier code exists in proveedores and loads no other data.
 */
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A supplier (a row of proveedores).</summary>
	public class Proveedor
	{
		private readonly PgSqlConnection psConnection;

		public Proveedor(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public bool RecuperarRegistro(string codigoProveedor)
		{
			PgSqlCommand cmd = new PgSqlCommand("select codigoproveedor from proveedores where codigoproveedor = :codigoproveedor", psConnection);
			cmd.Parameters.Add("codigoproveedor", PgSqlType.VarChar).Value = codigoProveedor;
			// The result is true exactly when the query returns at least one row.
			return Tools.PrimeraFila(cmd) != null;
		}
	}
}
