/*
 * Finds the till description and the cashier's name for an invoice number, searching across all
 * branches.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Facturacion.Base
{
	/// <summary>The till and the cashier that issued an invoice (facturas.caja, facturas.usuario).</summary>
	public class CajaCajero
	{
		private readonly PgSqlConnection psConnection;

		public CajaCajero(PgSqlConnection db)
		{
			psConnection = db;
		}

		public string CajaDescripcion { get; private set; }
		public string CajeroNombre { get; private set; }

		public bool RecuperarRegistro(string psNumeroFactura)
		{
			// Every join is a left join, so an invoice still returns a row when it has no till,
			// user or employee; those fields then become empty strings. Tills are matched by short
			// name within the invoice's own branch. In PostgreSQL, || with a null name part gives
			// null.
			PgSqlCommand cmd = new PgSqlCommand("select c.descripcion, trim(e.primernombre || ' ' || e.primerapellido) as cajero from facturas f"
				+ " left join caja c on c.nombrecorto = f.caja and c.sucursal = f.sucursal"
				+ " left join usuarios u on u.usuario = f.usuario left join planilla.empleados e on e.codigoempleado = u.codigoempleado"
				+ " where f.numerofactura = :numerofactura order by f.sucursal limit 1", psConnection);
			cmd.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = psNumeroFactura;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			CajaDescripcion = row["descripcion"].ToString();
			CajeroNombre = row["cajero"].ToString();
			return true;
		}
	}
}
