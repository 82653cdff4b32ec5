/*
 * Builds in code a DataSet of five tables and two relations: employee accounts (cuentas_x_cobrar)
 * link by codigo to their deductions (detalle_cuentas), which link by iddeduccion to their
 * payments (pagos), while the withholdings and branch tables stand alone. Each property holds the
 * instance its constructor created and added, so callers, relations and reports all see the same
 * tables.
 */
using System;
using System.Data;

namespace Galnelin.Reportes.Contabilidad_RPT
{
    /// <summary>
    /// The tables of the employee receivables and withholdings screen: each employee's account,
    /// the deductions under it and the payments of each deduction; the third-party withholdings;
    /// the branch list.
    /// </summary>
    public class dsReporteCXCE_Retenciones_3ros : DataSet
    {
        public dsReporteCXCE_Retenciones_3ros()
        {
            DataSetName = "dsReporteCXCE_Retenciones_3ros";
            // Each table is created, stored in its property and added in one expression; the
            // relations below need both of their tables already in this DataSet.
            Tables.Add(cuentas_x_cobrar = new cuentas_x_cobrarDataTable());
            Tables.Add(detalle_cuentas = new detalle_cuentasDataTable());
            Tables.Add(pagos = new pagosDataTable());
            Tables.Add(retenciones = new retencionesDataTable());
            Tables.Add(sucursales = new sucursalesDataTable());
            // The false argument creates no constraints, so codigo need not be unique among the
            // accounts and a deduction row is accepted even with no matching account.
            Relations.Add("cuentas_x_cobrar_detalle_cuentas", cuentas_x_cobrar.Columns["codigo"], detalle_cuentas.Columns["codigo"], false);
            // Also without constraints, so a payment whose iddeduccion matches no loaded deduction
            // is accepted, and looking up its parent finds no row.
            Relations.Add("FK_detalle_cuentas_pagos", detalle_cuentas.Columns["iddeduccion"], pagos.Columns["iddeduccion"], false);
        }

        public cuentas_x_cobrarDataTable cuentas_x_cobrar { get; private set; }
        public detalle_cuentasDataTable detalle_cuentas { get; private set; }
        public pagosDataTable pagos { get; private set; }
        public retencionesDataTable retenciones { get; private set; }
        public sucursalesDataTable sucursales { get; private set; }

        private static void Columnas(DataTable tabla, Type tipo, params string[] nombres)
        {
            // Every name gets the same type; a name already in the table makes Columns.Add throw.
            foreach (string nombre in nombres)
                tabla.Columns.Add(nombre, tipo);
        }

        public class cuentas_x_cobrarDataTable : DataTable
        {
            public cuentas_x_cobrarDataTable() : base("cuentas_x_cobrar")
            {
                Columnas(this, typeof(string), "codigo", "nombre");
                // rptCuentasPorCobrarEmpleados binds its boxes and totals to these column names,
                // so a rename here must be made there too.
                Columnas(this, typeof(decimal), "saldo_anterior", "cargo", "credito", "saldo_actual");
            }
        }

        public class detalle_cuentasDataTable : DataTable
        {
            public detalle_cuentasDataTable() : base("detalle_cuentas")
            {
                Columnas(this, typeof(string), "codigo", "deduccion");
                Columnas(this, typeof(DateTime), "fecha_otorgado");
                Columnas(this, typeof(decimal), "cargo", "cuota");
                Columnas(this, typeof(string), "deducir_por");
                Columnas(this, typeof(int), "iddeduccion");
                Columnas(this, typeof(decimal), "saldo");
            }
        }

        /// <summary>Keyed by transaccionid, so expanding a deduction again refreshes its payments instead of repeating them.</summary>
        public class pagosDataTable : DataTable
        {
            public pagosDataTable() : base("pagos")
            {
                Columnas(this, typeof(int), "iddeduccion", "transaccionid");
                Columnas(this, typeof(DateTime), "fecha");
                Columnas(this, typeof(decimal), "abono");
                Columnas(this, typeof(string), "observacion");
                // The key also makes transaccionid required and unique within the table.
                PrimaryKey = new[] { Columns["transaccionid"] };
            }
        }

        public class retencionesDataTable : DataTable
        {
            public retencionesDataTable() : base("retenciones")
            {
                Columnas(this, typeof(string), "codigo", "nombre");
                // rptRetencionesEmpleadosV binds each of these names to a column and a grand
                // total, so a renamed column must be renamed there as well.
                Columnas(this, typeof(decimal), "ihss", "rap", "isr", "impuesto_vecinal", "davivienda", "otros", "embargo", "total");
            }
        }

        public class sucursalesDataTable : DataTable
        {
            public sucursalesDataTable() : base("sucursales")
            {
                Columnas(this, typeof(string), "codigo", "descripcion");
            }
        }
    }
}
