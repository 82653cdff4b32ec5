/*
 * Reads the description of one credit-card issuer, looked up by its numeric code.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Emisor_TC
{
	/// <summary>A credit-card issuer (a row of emisorestc).</summary>
	public class EmisorTC
	{
		private readonly PgSqlConnection psConnection;

		public EmisorTC(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public string Descripcion { get; private set; }

		public bool RecuperarRegistro(int codigoEmisor)
		{
			PgSqlCommand cmd = new PgSqlCommand("select descripcion from emisorestc where codigoemisor = :codigoemisor", psConnection);
			cmd.Parameters.Add("codigoemisor", PgSqlType.Int).Value = codigoEmisor;
			DataRow row = Tools.PrimeraFila(cmd);
			// An unknown code returns false and leaves Descripcion as it was.
			if (row == null)
				return false;
			Descripcion = row["descripcion"].ToString();
			return true;
		}
	}
}
