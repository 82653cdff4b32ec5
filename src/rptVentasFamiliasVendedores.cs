/*
 * Supplies the three leading columns to rptVentasVendedores, which appends the sub-total, discount
 * and net-total columns, groups the rows by salesperson and reads them from
 * rpt_ventas_familias_vendedores.
 */
using System;
using Devart.Data.PostgreSql;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales per product family of each salesperson, one row per family (rpt_ventas_familias_vendedores).
	/// Opened by frmVentasFamiliasVendedores.
	/// </summary>
	public class rptVentasFamiliasVendedores : rptVentasVendedores
	{
		/// <summary>
		/// true makes the base group by salesperson and pass psCodigoVendedor to the function; a
		/// null code takes every salesperson. CANT ends at 3.5625 + 0.875 = 4.4375, where the
		/// base's SUB-TOTAL column starts.
		/// </summary>
		public rptVentasFamiliasVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal,
										   string psCodigoVendedor)
			: base(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, psCodigoVendedor, true, "VENTAS POR FAMILIA POR VENDEDOR",
				   "rpt_ventas_familias_vendedores",
				   new Columna("FAMILIA", "codigofamilia", 0.0625F, 0.75F, null, false),
				   new Columna("DESCRIPCION", "familia", 0.8125F, 2.75F, null, false),
				   new Columna("CANT", "cantidad", 3.5625F, 0.875F, "#,##0", true))
		{
		}
	}
}
