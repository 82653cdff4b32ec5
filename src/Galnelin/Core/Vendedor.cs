/*
 * Loads a salesperson's name from vendedores, looked up by salesperson code.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A salesperson (a row of vendedores).</summary>
	public class Vendedor
	{
		private readonly PgSqlConnection psConnection;

		public Vendedor(ref PgSqlConnection connection)
		{
			// Only the reference is kept here; the ref parameter is never reassigned.
			psConnection = connection;
		}

		public string Nombre { get; private set; }

		public bool RecuperarRegistro(string codigoVendedor)
		{
			PgSqlCommand cmd = new PgSqlCommand("select nombre from vendedores where codigovendedor = :codigovendedor", psConnection);
			cmd.Parameters.Add("codigovendedor", PgSqlType.VarChar).Value = codigoVendedor;
			DataRow row = Tools.PrimeraFila(cmd);
			// An unknown code, including an empty one, returns false and leaves Nombre as it was.
			if (row == null)
				return false;
			Nombre = row["nombre"].ToString();
			return true;
		}
	}
}
