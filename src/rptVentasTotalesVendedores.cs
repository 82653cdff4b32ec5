using System;
using Devart.Data.PostgreSql;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Total sales per salesperson: the invoices of the branch by the salesperson they are credited to
	/// (rpt_ventas_totales_vendedores). Opened by frmVentasTotalesVendedores.
	/// </summary>
	public class rptVentasTotalesVendedores : rptVentasVendedores
	{
		public rptVentasTotalesVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
			: base(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, null, false, "VENTAS TOTALES POR VENDEDOR",
				   "rpt_ventas_totales_vendedores",
				   new Columna("CODIGO", "codigovendedor", 0.0625F, 0.75F, null, false),
				   new Columna("NOMBRE", "nombrevendedor", 0.8125F, 2.75F, null, false),
				   new Columna("FACTURAS", "facturas", 3.5625F, 0.875F, "#,##0", true))
		{
		}
	}
}
