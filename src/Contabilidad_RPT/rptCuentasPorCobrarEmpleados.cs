using System;
using System.Data;
using Galnelin.Reportes.Contabilidad;

namespace Galnelin.Reportes.Contabilidad_RPT
{
    /// <summary>
    /// The employees' accounts receivable to print: for each employee the balance before the dates,
    /// the deductions granted and the payments made between them and the balance at the end, with
    /// their totals; the branch is "Todas" or its code. The table is the one the screen loaded.
    /// </summary>
    public class rptCuentasPorCobrarEmpleados : rptColumnas
    {
        public rptCuentasPorCobrarEmpleados(DataTable cuentas, DateTime desde, DateTime hasta, string sucursal)
            : base("CUENTAS POR COBRAR EMPLEADOS", sucursal, desde.ToString("dd/MM/yyyy"), hasta.ToString("dd/MM/yyyy"), 7.8f, true, "font-size: 8pt", new[]
            {
                ColumnasReporte.Texto("codigo", "CODIGO", 0.8f), ColumnasReporte.Texto("nombre", "NOMBRE", 2.6f),
                ColumnasReporte.Importe("saldo_anterior", "SALDO ANTERIOR", 1.1f), ColumnasReporte.Importe("cargo", "CARGO", 1.1f),
                ColumnasReporte.Importe("credito", "CREDITO", 1.1f), ColumnasReporte.Importe("saldo_actual", "SALDO ACTUAL", 1.1f)
            })
        {
            this.DataSource = cuentas;
        }
    }
}
