/*
 * Builds a sales and profit summary per salesperson for one branch and date range. The constructor
 * lays out the report, binds the parameters, runs the database function
 * `funciones.rpt_ventas_utilidades_por_vendedor_resumen` once and sets the filled table as the
 * data source, so every row is in memory before rendering starts. It also sets the header date
 * range and the print time. During rendering, the footer's profit percentage is recomputed from
 * the footer totals.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

using DevArt = Devart.Data.PostgreSql;
using System.Data;


namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
    public partial class rptResumenVentasUtilidadesPorVendedor : GrapeCity.ActiveReports.SectionReport
    {
        DevArt.PgSqlConnection pscConnection;
        DateTime dtInicial;
        DateTime dtFinal;
        string sSucursal;
        string sVendedor;

        public rptResumenVentasUtilidadesPorVendedor(
            DevArt.PgSqlConnection pscConnection,
            string pVendedor,
            DateTime fInicial,
            DateTime fFinal,
            string pSucursal
        )
        {
            // Must run first: it creates the text boxes that the last lines of the constructor
            // assign.
            InitializeComponent();

            this.pscConnection = pscConnection;
            this.dtInicial = fInicial;
            this.dtFinal = fFinal;
            this.sSucursal = pSucursal;
            this.sVendedor = pVendedor;

            DevArt.PgSqlDataAdapter dataAdapter = new DevArt.PgSqlDataAdapter(@"SELECT * FROM funciones.rpt_ventas_utilidades_por_vendedor_resumen(:vendedor, :sucursal, :fechainicial, :fechafinal);", this.pscConnection);

            dataAdapter.SelectCommand.Parameters.Add("vendedor", DevArt.PgSqlType.Char).Value = "";
            dataAdapter.SelectCommand.Parameters.Add("sucursal", DevArt.PgSqlType.Char).Value = this.sSucursal;
            dataAdapter.SelectCommand.Parameters.Add("fechainicial", DevArt.PgSqlType.TimeStamp).Value = this.dtInicial;
            dataAdapter.SelectCommand.Parameters.Add("fechafinal", DevArt.PgSqlType.TimeStamp).Value = this.dtFinal;

            DataTable data = new DataTable();
            // The query runs here, during construction, so a database error is thrown by the
            // constructor itself.
            dataAdapter.Fill(data);

            this.DataSource = data;

            this.txtFechaInicial.Value = this.dtInicial;
            this.txtFechaFinal.Value = this.dtFinal;
            this.txtFechaImpresion.Value = Core.Tools.Now(this.pscConnection);
        }

        private void rptResumenVentasUtilidadesPorVendedor_ReportStart(object sender, EventArgs eArgs)
        {

        }

        private void rptResumenVentasUtilidadesPorVendedor_FetchData(object sender, FetchEventArgs eArgs)
        {

        }

        private void rptResumenVentasUtilidadesPorVendedor_ReportEnd(object sender, EventArgs eArgs)
        {

        }

        /// <summary>
        /// The footer's profit per hundred is that of the totals; a sum or the last row's value of
        /// utilidad_promedio would not be. With no rows the totals keep their design text and the
        /// footer is left as it is.
        /// </summary>
        private void ReportFooter_Format(object sender, EventArgs eArgs)
        {
            decimal ventas;
            if (!decimal.TryParse(Convert.ToString(this.ventas1.Value), out ventas))
                return;
            // Example: `ventas1` 2000 and `utilidades1` 300 give 100 * 300 / 2000 = 15. A zero
            // sales total shows 0 instead of dividing by zero.
            this.utilidad_promedio1.Value = ventas == 0 ? 0 : 100 * Convert.ToDecimal(this.utilidades1.Value) / ventas;
        }
    }
}
