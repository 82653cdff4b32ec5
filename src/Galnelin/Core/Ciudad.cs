/*
 * Loads a city's code and name from the ciudades table through the connection it is given. A
 * successful RecuperarRegistro fills both properties; a failed one leaves them as they were.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	public class Ciudad
	{
		private readonly PgSqlConnection psConnection;

		public Ciudad(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public int CodigoCiudad { get; private set; }
		public string Nombre { get; private set; }

		public bool RecuperarRegistro(int codigoCiudad)
		{
			// The stored code is trimmed before it is compared with the number's text, so a stored
			// "5  " matches 5.
			PgSqlCommand cmd = new PgSqlCommand("select codigociudad, nombre from ciudades where trim(codigociudad) = :codigociudad", psConnection);
			cmd.Parameters.Add("codigociudad", PgSqlType.VarChar).Value = codigoCiudad.ToString();
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			// The trimmed text is parsed back to a number, so CodigoCiudad holds 5 whether the
			// column held "5" or "5  ".
			CodigoCiudad = int.Parse(row["codigociudad"].ToString().Trim());
			Nombre = row["nombre"].ToString();
			return true;
		}
	}
}
