/*
 * Loads the session user from usuarios, then the employee record for that user's trimmed employee
 * code, through the same connection.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Users_Login
{
	/// <summary>The user of the session and the employee behind it.</summary>
	public class UsersLogin
	{
		private readonly PgSqlConnection psConnection;

		public UsersLogin(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public string Usuario { get; private set; }
		public string CodigoEmpleado { get; private set; }
		public Planillass.Clases.Empleado EmpleadoObj { get; private set; }

		public bool RecuperarRegistro(string usuario)
		{
			PgSqlCommand cmd = new PgSqlCommand("select usuario, codigoempleado from usuarios where usuario = :usuario", psConnection);
			cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = usuario;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			// Both values are trimmed, so padding in the columns does not reach the employee
			// lookup.
			Usuario = row["usuario"].ToString().Trim();
			CodigoEmpleado = row["codigoempleado"].ToString().Trim();
			EmpleadoObj = new Planillass.Clases.Empleado(psConnection);
			// The method returns true once the user row is found, whatever the outcome of loading
			// the employee.
			EmpleadoObj.CargarDatosEmpleado(CodigoEmpleado);
			return true;
		}
	}
}
