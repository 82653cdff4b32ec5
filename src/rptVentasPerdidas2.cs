using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales lost because the branch does not carry the product (ventasperdidas, reason 2), laid out as
	/// rptVentasPerdidas1: a product not carried has no code, so its rows go by the name asked for. Opened by
	/// frmVentasPerdidas2.
	/// </summary>
	public class rptVentasPerdidas2 : rptVentasPerdidas1
	{
		public rptVentasPerdidas2(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
			: base(ppscConnection, psSucursal, pdtFechaInicio, pdtFechaFinal, 2, "VENTAS PERDIDAS POR NO MANEJAR EL PRODUCTO")
		{
		}
	}
}
