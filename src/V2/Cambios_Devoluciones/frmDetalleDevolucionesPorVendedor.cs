/*
 * Collects a date range and opens the rpt_v2_detalle_devoluciones report for it in a viewer.
 * Aceptar builds the report from the stored connection and both calendar values, sets its printer
 * from the laser_printer1 app setting, and shows it. Cancelar closes the form.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Galnelin.Reportes.Properties;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;

namespace Galnelin.Reportes.V2.Cambios_Devoluciones
{
    public partial class frmDetalleDevolucionesPorVendedor : Form
    {
        PgSqlConnection psConnection;
        string Sucursal;

        public frmDetalleDevolucionesPorVendedor(PgSqlConnection pscConnection, string sucursal)
        {
            InitializeComponent();
            this.psConnection = pscConnection;
            this.Sucursal = sucursal;
        }

        private void cmdAceptar_Click(object sender, EventArgs e) {
            SectionReport Reporte = new rpt_v2_detalle_devoluciones(this.psConnection, Convert.ToDateTime(this.dtFechaDesde.Value), Convert.ToDateTime(this.dtFechaHasta.Value));
            Reporte.Document.Printer.PrinterName = ConfigurationSettings.AppSettings["laser_printer1"];


            frmReporteador frmVisorReporte = new frmReporteador(Reporte);
            // Makes the viewer a child of this form's MDI container; if this form has no MDI
            // parent, the viewer opens as its own window.
            frmVisorReporte.MdiParent = this.MdiParent;
            frmVisorReporte.Show();
        }

        private void cmdCancelar_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
