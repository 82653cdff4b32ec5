using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Taller
{
	/// <summary>A workshop order (a row of ordenestrabajo); Conito is the numbered cone set on the vehicle.</summary>
	public class OrdenTrabajo
	{
		private readonly PgSqlConnection psConnection;

		public OrdenTrabajo(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public string Conito { get; private set; }

		public bool RecuperarRegistro(int ordenTrabajoId)
		{
			PgSqlCommand cmd = new PgSqlCommand("select conito from ordenestrabajo where ordentrabajoid = :ordentrabajoid", psConnection);
			cmd.Parameters.Add("ordentrabajoid", PgSqlType.Int).Value = ordenTrabajoId;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			Conito = row["conito"].ToString();
			return true;
		}
	}
}
