using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>Accumulated commissions per mechanic of one branch over a period.</summary>
	public class rptComisionesAcumuladasMecanicos : rptComisionesAcumuladas
	{
		public rptComisionesAcumuladasMecanicos(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal)
			: base(ppscConnection, psSucursal, pdFechaInicio, pdFechaFinal, "mecanico", "mecanicos")
		{
		}
	}
}
