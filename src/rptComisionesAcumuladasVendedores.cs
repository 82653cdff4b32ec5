using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>Accumulated commissions per salesperson of one branch over a period.</summary>
	public class rptComisionesAcumuladasVendedores : rptComisionesAcumuladas
	{
		public rptComisionesAcumuladasVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal)
			: base(ppscConnection, psSucursal, pdFechaInicio, pdFechaFinal, "vendedor", "vendedores")
		{
		}
	}
}
