/*
 * User control for choosing the sort order and detail level of a requisition report, and for
 * building that report on request. The host sets Conexion, Sucursal, NumeroRequisicion and
 * optionally FiltrarLlantas, then reads ReporteRequisicion. That read either returns a report that
 * has already been run, or returns null with the reason in MensajeError. Pressing Enter on the
 * sort set moves focus to the detail set, and Enter there raises EdicionFinalizada.
 */
using System;
using System.Windows.Forms;
using Galnelin.Reportes;

namespace Galnelin.Reportes.V2.Componentes
{
    public partial class cImprimirRequisicion : UserControl
    {
        public cImprimirRequisicion() {
            InitializeComponent();
        }

        public Devart.Data.PostgreSql.PgSqlConnection Conexion { get; set; }
        public int NumeroRequisicion { get; set; }
        public bool FiltrarLlantas { get; set; }

        /// <summary>
        /// The getter unboxes the checked item's DataValue of 1, 2 or 3, so it throws if no item is
        /// checked. The designer checks the first item, which gives 1.
        /// </summary>
        public int OrdenamientoDefault {
            get {
                return (int) this.opOrdenamiento.Value;
            }

            set {
                this.opOrdenamiento.Value = value;
            }
        }

        /// <summary>
        /// The values are 1 for all products and 0 for only those pending transfer; GenerarReporte
        /// converts them to true and false.
        /// </summary>
        public int Detalle {
            get {
                return (int) this.opDetalle.Value;
            }

            set {
                this.opDetalle.Value = value;
            }
        }

        public string Sucursal { get; set; }

        public event EventHandler EdicionFinalizada;

        public event EventHandler HuboUnCambio;

        public string MensajeError { get; set; }
        private GrapeCity.ActiveReports.SectionReport rReporte;

        /// <summary>
        /// Each read checks the connection, the branch and the number, in that order, and stops at
        /// the first failure. A successful read builds a new report and leaves MensajeError as it
        /// was.
        /// </summary>
        public GrapeCity.ActiveReports.SectionReport ReporteRequisicion {
            get {

                if (Conexion != null) {
                    if (Sucursal != "") {
                        if (NumeroRequisicion > 0) {
                            return GenerarReporte();
                        }
                        else {
                            MensajeError = "No se ha ingresado el numero de Requisición.";
                            return null;
                        }
                    }
                    else {
                        MensajeError = "Debe inicializar la Sucursal del Control.";
                        return null;
                    }
                }
                else {
                    MensajeError = "Debe inicializar la conexion del control.";
                    return null;
                }
            }
        }

        private GrapeCity.ActiveReports.SectionReport GenerarReporte() {
            rptRequisicion rRequisicion;

            // Both branches take the printer from the impresora_requisiciones setting and run the
            // report before returning it; only this branch's else passes FiltrarLlantas to the
            // report.
            if (FiltrarLlantas == false) {
                rRequisicion = new rptRequisicion(this.Conexion, this.Sucursal, this.NumeroRequisicion, Convert.ToBoolean(this.opDetalle.Value), Convert.ToInt32(this.opOrdenamiento.Value));
                rReporte = rRequisicion;
                ((System.Drawing.Printing.PrintDocument) ((rRequisicion)).Document.Printer).PrinterSettings.PrinterName = System.Configuration.ConfigurationSettings.AppSettings["impresora_requisiciones"];
                rRequisicion.Run();
            }
            else {
                rRequisicion = new rptRequisicion(this.Conexion, this.Sucursal, this.NumeroRequisicion, Convert.ToBoolean(this.opDetalle.Value), Convert.ToInt32(this.opOrdenamiento.Value), FiltrarLlantas);
                rReporte = rRequisicion;
                ((System.Drawing.Printing.PrintDocument) ((rRequisicion)).Document.Printer).PrinterSettings.PrinterName = System.Configuration.ConfigurationSettings.AppSettings["impresora_requisiciones"];
                rRequisicion.Run();
            }

            return rReporte;
        }

        private void opOrdenamiento_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                this.opDetalle.Focus();
            }
        }

        private void opDetalle_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                if (EdicionFinalizada != null)
                    EdicionFinalizada(sender, e);
            }
        }

        /// <summary>
        /// Both option sets are wired to this handler, so a change in either one raises
        /// HuboUnCambio with that set as the sender.
        /// </summary>
        private void opOrdenamiento_ValueChanged(object sender, EventArgs e) {
            if (HuboUnCambio != null)
                HuboUnCambio(sender, e);
        }
    }
}
