using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A quote (a row of cotizaciones) and the credit customer it was made for, if any.</summary>
	public class Cotizacion
	{
		private readonly PgSqlConnection psConnection;

		public Cotizacion(ref PgSqlConnection connection)
		{
			psConnection = connection;
		}

		/// <summary>The quote's credit account; its CuentaCredito stays null for a cash customer.</summary>
		public ClienteCredito CuentaCredito { get; private set; }

		public bool RecuperarRegistro(string numeroCotizacion, string sucursal)
		{
			PgSqlCommand cmd = new PgSqlCommand("select cuentacredito from cotizaciones where numerocotizacion = :numerocotizacion and sucursal = :sucursal", psConnection);
			cmd.Parameters.Add("numerocotizacion", PgSqlType.VarChar).Value = numeroCotizacion;
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sucursal;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			CuentaCredito = new ClienteCredito(psConnection);
			CuentaCredito.RecuperarRegistro(row["cuentacredito"].ToString());
			return true;
		}
	}
}
