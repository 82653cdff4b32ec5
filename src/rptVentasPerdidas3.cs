using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales lost because of the product's price (ventasperdidas, reason 3), laid out as rptVentasPerdidas1.
	/// Opened by frmVentasPerdidas3.
	/// </summary>
	public class rptVentasPerdidas3 : rptVentasPerdidas1
	{
		public rptVentasPerdidas3(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
			: base(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, 3, "VENTAS PERDIDAS POR PRECIOS DE PRODUCTOS")
		{
		}
	}
}
