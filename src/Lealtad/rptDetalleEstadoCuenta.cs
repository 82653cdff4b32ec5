/*
 * Produces a loyalty account statement detail report for one client over a date range, filtered by
 * whether entries are marked for update. The constructor stores the query arguments and fills the
 * header and footer labels. When the report starts, it runs a PostgreSQL set-returning function
 * with those arguments and binds the resulting table as the data source.
 */
using Core.Clases.CajaDialogo;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using System;
using System.Data;

namespace Galnelin.Reportes.Lealtad
{
    /// <summary>
    /// Summary description for rptDetalleEstadoCuenta.
    /// </summary>
    public partial class rptDetalleEstadoCuenta : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection psConnection;
        private string clienteId;
        private string fechaInicio;
        private string fechaFinal;
        private bool marcados;

        /// <summary>
        /// The name is appended to the "Cliente:" label, and the footer label receives the
        /// generation timestamp.
        /// </summary>
        public rptDetalleEstadoCuenta(PgSqlConnection pscConnection, string clienteid, String fechainicio, String fechafin, bool marcados, String nombre)
        {
            InitializeComponent();
            this.psConnection = pscConnection;
            this.clienteId = clienteid;
            this.fechaInicio = fechainicio;
            this.fechaFinal = fechafin;
            this.marcados = marcados;
            lbTarjetaid.Text = lbTarjetaid.Text + nombre;
            this.label3.Text = DateTime.Now.ToString();
            if (this.marcados)
            {
                this.lbTipo.Text = "Marcados para actualizar";
            }
            else
            {
                this.lbTipo.Text = "No marcados para actualizar";
            }
        }

        private void rptDetalleEstadoCuenta_ReportStart(object sender, EventArgs e)
        {
            PgSqlCommand command = new PgSqlCommand(@"SELECT * FROM lealtad.ft_devuelve_detalle_estado_cuenta (:p_clienteid,
                                                                                      :p_fechainicio,
                                                                                      :p_fechafin,
                                                                                      :p_marcados
                                                                                    );", this.psConnection);

            // Each value binds by name to a matching :p_ placeholder in the query text above.
            command.Parameters.Add("p_clienteid", PgSqlType.Int).Value = clienteId;
            command.Parameters.Add("p_fechainicio", PgSqlType.Date).Value = fechaInicio;
            command.Parameters.Add("p_fechafin", PgSqlType.Date).Value = fechaFinal;
            command.Parameters.Add("p_marcados", PgSqlType.Boolean).Value = marcados;

            // If the query or fill throws, the message is shown in an error dialog and DataSource
            // is not assigned.
            try
            {
                PgSqlDataAdapter adapter = new PgSqlDataAdapter(command);
                DataTable ds = new DataTable("dt1");
                adapter.Fill(ds);
                // The designer groups rows on the "factura" column, and a new group header starts
                // whenever that value changes, so the row order returned by the function decides
                // how the groups form.
                DataSource = ds;
            }
            catch (Exception ex)
            {
                CajaDialogo.Error(ex.Message);
            }
        }
    }
}
