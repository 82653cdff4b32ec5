/*
 * Subreport that shows the cash change a rutero carries for one invoice, filled in when the report
 * starts. The ReportStart handler, wired in InitializeComponent, runs ft_carga_cambio_lleva_rutero
 * with the ticket id and the invoice number. It then places the returned amount and name into the
 * designer controls.
 */
using System;
using System.Linq;
using System.Text;
using GrapeCity.ActiveReports;
using Devart.Data.PostgreSql;
using System.Windows.Forms;


namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public partial class rptSubReporteCambioRutero : GrapeCity.ActiveReports.SectionReport
    {
        PgSqlConnection psConnection;
        Galnelin.Core.Televentas.Ticket Ticket;
        string NumeroFactura;

        /// <summary>
        /// InitializeComponent builds the controls and wires ReportStart. The connection, ticket
        /// and invoice number are read only when the report starts, so they must be usable at that
        /// point.
        /// </summary>
        public rptSubReporteCambioRutero(PgSqlConnection pscConnection, Galnelin.Core.Televentas.Ticket pTicket, string pNumFactura)
        {
            InitializeComponent();
            psConnection = pscConnection;
            Ticket = pTicket;
            NumeroFactura = pNumFactura;
            
        }

        #region Carga de tabla

        private void CargarDatosCambioEfectivoRutero()
        {
            // Without a ticket no query runs, and the controls keep their designer defaults: 0.00
            // for the change and an empty name.
            if (Ticket != null)
            {
                try
                {
                    string sQuery = "select * from public.ft_carga_cambio_lleva_rutero (:p_ticket_id, :p_num_fact);";
                    using (PgSqlCommand pgsqlCommand = new PgSqlCommand(sQuery, psConnection))
                    {
                        pgsqlCommand.Parameters.Add("p_ticket_id", PgSqlType.Int4).Value = Ticket.TicketID;
                        pgsqlCommand.Parameters.Add("p_num_fact", PgSqlType.VarChar).Value = NumeroFactura;
                        using (PgSqlDataReader psdr = pgsqlCommand.ExecuteReader())
                        {
                            // Only the first row is used: column 0 holds the change amount and
                            // column 1 the rutero's name.
                            if (psdr.Read()==true)
                            {
                                txtCambio.Value = psdr.GetDecimal(0);
                                lblNombreRutero.Text = psdr.GetString(1);
                            }
                        }
                    }

                }
                catch (Exception error)
                {
                    global::Core.Clases.CajaDialogo.CajaDialogo.Error("No se pudo Cargar el detalle de cambio que lleva el Rutero por ésta Factura!", error);
                }

            }
        }

        #endregion



        #region Events

        private void rptSubReporteCambioRutero_ReportStart(object sender, EventArgs e)
        {
            CargarDatosCambioEfectivoRutero();
        }
        #endregion
    }
}
