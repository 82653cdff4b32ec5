using System.Configuration;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Utilidades
{
	/// <summary>
	/// The settings a mail account is sent through: its login from configuracioncorreo, and the
	/// SMTP host and port of App.config (servidor_correo, puerto_correo).
	/// </summary>
	public class MailUserConfiguration
	{
		private readonly PgSqlConnection psConnection;

		public MailUserConfiguration(ref PgSqlConnection connection)
		{
			psConnection = connection;
			Servidor = ConfigurationManager.AppSettings["servidor_correo"];
			Puerto = int.Parse(ConfigurationManager.AppSettings["puerto_correo"]);
		}

		public string Servidor { get; private set; }
		public int Puerto { get; private set; }
		public string Usuario { get; private set; }
		public string Clave { get; private set; }

		/// <summary>Loads the login of the account; without one, mail goes out unauthenticated.</summary>
		public bool Recuperar(string cuentaCorreo)
		{
			PgSqlCommand cmd = new PgSqlCommand("select usuario, clave from configuracioncorreo where cuenta = :cuenta", psConnection);
			cmd.Parameters.Add("cuenta", PgSqlType.VarChar).Value = cuentaCorreo;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			Usuario = row["usuario"].ToString();
			Clave = row["clave"].ToString();
			return true;
		}
	}
}
