/*
 * Reports sales per product for salespeople by asking rptVentasVendedores to group by salesperson,
 * so the given code reaches the function and a null code takes every salesperson.
 */
using System;
using Devart.Data.PostgreSql;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales per item of each salesperson, one row per product (rpt_ventas_items_vendedores). Opened by
	/// frmVentasItemsVendedores.
	/// </summary>
	public class rptVentasItemsVendedores : rptVentasVendedores
	{
		/// <summary>
		/// The code, description and quantity columns end at 4.4375, where the base's sub-total
		/// column begins.
		/// </summary>
		public rptVentasItemsVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal,
										string psCodigoVendedor)
			: base(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, psCodigoVendedor, true, "VENTAS POR ITEM POR VENDEDOR",
				   "rpt_ventas_items_vendedores",
				   new Columna("CODIGO", "codigoproducto", 0.0625F, 1.25F, null, false),
				   new Columna("DESCRIPCION", "descripcion", 1.3125F, 2.25F, null, false),
				   new Columna("CANT", "cantidad", 3.5625F, 0.875F, "#,##0", true))
		{
		}
	}
}
