using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>
	/// A stock transfer as one branch's books hold it (a row of transferencias): tipo 1 is the
	/// destination's entry, 2 the origin's exit. It carries the fiscal data of its remission guide.
	/// </summary>
	public class Transferencias
	{
		private readonly PgSqlConnection psConnection;
		private readonly int iTipo;

		/// <summary>The sucursal is the branch of the session; RecuperarRegistro names the branch that holds the transfer.</summary>
		public Transferencias(PgSqlConnection connection, int tipo, string sucursal)
		{
			psConnection = connection;
			iTipo = tipo;
		}

		public string Sucursal { get; private set; }
		public string Origen { get; private set; }
		public string Destino { get; private set; }
		public string cai { get; private set; }
		public DateTime fecha_limite_autorizacion { get; private set; }
		public long rango_autorizado_inicio { get; private set; }
		public long rango_autorizado_fin { get; private set; }
		public string numero_documento { get; private set; }
		public int Piso { get; private set; }
		public string CodigoEmpleadoTransportista { get; private set; }

		public bool RecuperarRegistro(string numeroTransferencia, string sucursal)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from transferencias where numerotransferencia = :numerotransferencia and sucursal = :sucursal and tipo = :tipo", psConnection);
			cmd.Parameters.Add("numerotransferencia", PgSqlType.VarChar).Value = numeroTransferencia;
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sucursal;
			cmd.Parameters.Add("tipo", PgSqlType.Int).Value = iTipo;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			Sucursal = row["sucursal"].ToString();
			Origen = row["origen"].ToString();
			Destino = row["destino"].ToString();
			cai = row["cai"].ToString();
			fecha_limite_autorizacion = row["fecha_limite_autorizacion"] == DBNull.Value ? DateTime.MinValue : (DateTime)row["fecha_limite_autorizacion"];
			rango_autorizado_inicio = Convert.ToInt64(row["rango_autorizado_inicio"]);
			rango_autorizado_fin = Convert.ToInt64(row["rango_autorizado_fin"]);
			numero_documento = row["numero_documento"].ToString();
			Piso = Convert.ToInt32(row["piso"]);
			CodigoEmpleadoTransportista = row["codigoempleadotransportista"].ToString();
			return true;
		}
	}
}
