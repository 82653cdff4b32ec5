using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.Core.Usuarios
{
	/// <summary>Which windows each user may open (permisosventanas).</summary>
	public class PermisosVentana
	{
		private readonly PgSqlConnection psConnection;

		/// <summary>The user of the session; the check names the user it asks about.</summary>
		public PermisosVentana(PgSqlConnection connection, UsersLogin usuario)
		{
			psConnection = connection;
		}

		public bool VerificarPermisosDeVentana(string nombreVentana, string usuario)
		{
			PgSqlCommand cmd = new PgSqlCommand("select exists (select 1 from permisosventanas where usuario = :usuario and ventana = :ventana)", psConnection);
			cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = usuario;
			cmd.Parameters.Add("ventana", PgSqlType.VarChar).Value = nombreVentana;
			return (bool)cmd.ExecuteScalar();
		}
	}
}
