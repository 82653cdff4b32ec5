using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A pro-forma inventory adjustment of a branch (a row of ajustesp).</summary>
	public class AjustesP
	{
		private readonly PgSqlConnection psConnection;
		private readonly string sSucursal;

		public AjustesP(PgSqlConnection connection, string sucursal)
		{
			psConnection = connection;
			sSucursal = sucursal;
		}

		/// <summary>How many times the adjustment has been printed.</summary>
		public int Cantidad_Impresiones { get; private set; }

		/// <summary>The cambio is the branch's rate; of the record the reports only read the print count, which needs none.</summary>
		public bool RecuperarRegistro(string numeroAjuste, MonedaCambio cambio)
		{
			PgSqlCommand cmd = new PgSqlCommand("select cantidad_impresiones from ajustesp where numeroajuste = :numeroajuste and sucursal = :sucursal", psConnection);
			cmd.Parameters.Add("numeroajuste", PgSqlType.VarChar).Value = numeroAjuste;
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
			object cantidad = cmd.ExecuteScalar();
			if (cantidad == null)
				return false;
			Cantidad_Impresiones = Convert.ToInt32(cantidad);
			return true;
		}
	}
}
