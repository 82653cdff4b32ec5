using System;
using System.Data;
using Galnelin.Reportes.Contabilidad;

namespace Galnelin.Reportes.Contabilidad_RPT
{
    /// <summary>
    /// The third-party withholdings of the employees to print: for each employee what was withheld
    /// between the dates for each third party and in all, with their totals; the branch is "Todas" or
    /// its code. The table is the one the screen loaded.
    /// </summary>
    public class rptRetencionesEmpleadosV : rptColumnas
    {
        public rptRetencionesEmpleadosV(DataTable retenciones, DateTime desde, DateTime hasta, string sucursal)
            : base("RETENCIONES DE EMPLEADOS A TERCEROS", sucursal, desde.ToString("dd/MM/yyyy"), hasta.ToString("dd/MM/yyyy"), 10.6f, true, "font-size: 8pt", new[]
            {
                ColumnasReporte.Texto("codigo", "CODIGO", 0.7f), ColumnasReporte.Texto("nombre", "NOMBRE", 2.3f),
                ColumnasReporte.Importe("ihss", "IHSS", 0.95f), ColumnasReporte.Importe("rap", "RAP", 0.95f),
                ColumnasReporte.Importe("isr", "ISR", 0.95f), ColumnasReporte.Importe("impuesto_vecinal", "IMPUESTO VECINAL", 0.95f),
                ColumnasReporte.Importe("davivienda", "DAVIVIENDA", 0.95f), ColumnasReporte.Importe("otros", "OTROS", 0.95f),
                ColumnasReporte.Importe("embargo", "EMBARGO", 0.95f), ColumnasReporte.Importe("total", "TOTAL", 0.95f)
            })
        {
            this.DataSource = retenciones;
        }
    }
}
