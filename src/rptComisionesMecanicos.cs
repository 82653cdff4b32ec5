using System;
using Devart.Data.PostgreSql;
using D = Galnelin.Reportes.DisenoComisiones;

namespace Galnelin.Reportes
{
	/// <summary>The commissions of the mechanics of one branch over a period, with the document each was earned on.</summary>
	public class rptComisionesMecanicos : rptComisiones
	{
		/// <summary>A null psCodigoMecanico takes every mechanic.</summary>
		public rptComisionesMecanicos(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal, string psCodigoMecanico)
			: base(ppscConnection, psSucursal, pdFechaInicio, pdFechaFinal, psCodigoMecanico, "mecanico", "mecanicos", new[] { "DOCUMENTO", "FACTURA", "CLIENTE" },
				D.Campo("txtNumeroDocumento", "numerodocumento", D.EstiloDetalle, null, 1f, 0f, 1.125f),
				D.Campo("txtNumeroFactura", "numerofactura", D.EstiloDetalle, null, 2.1875f, 0f, 1.125f),
				D.Campo("txtNombreCliente", "nombrecliente", D.EstiloDetalle, null, 3.375f, 0f, 3.3125f))
		{
		}
	}
}
