using System;
using Devart.Data.PostgreSql;
using D = Galnelin.Reportes.DisenoComisiones;

namespace Galnelin.Reportes
{
	/// <summary>The commissions of the salespeople of one branch over a period.</summary>
	public class rptComisionesVendedores : rptComisiones
	{
		/// <summary>A null psCodigoVendedor takes every salesperson.</summary>
		public rptComisionesVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal, string psCodigoVendedor)
			: base(ppscConnection, psSucursal, pdFechaInicio, pdFechaFinal, psCodigoVendedor, "vendedor", "vendedores", new[] { "FACTURA", "CLIENTE" },
				D.Campo("txtNumeroFactura", "numerofactura", D.EstiloDetalle, null, 1f, 0f, 1.125f),
				D.Campo("txtNombreCliente", "nombrecliente", D.EstiloDetalle, null, 2.1875f, 0f, 4.4375f))
		{
		}
	}
}
