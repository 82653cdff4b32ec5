/*
 * Builds a landscape section report of monthly commission amounts per salesperson for one branch
 * and one year. Either constructor gets a connection, loads the branch record through it, then
 * calls CargarDatos, which fills the header labels and loads the query result into a DataSet that
 * becomes the report's DataSource. Detail boxes bind twelve month columns plus a total, and the
 * footer boxes bind the same fields as running subtotals over all rows. With a pooled connection,
 * the connection is handed back to the pool when the report finishes.
 */
using System;
using System.ComponentModel;
using System.Data;
using DDCssLib;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data.Common;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptComisionesMensualesVendedores.
    /// </summary>
    public class rptComisionesMensualesVendedores : GrapeCity.ActiveReports.SectionReport
	{

        /// <summary>
        /// Shared by the branch lookup and CargarDatos; it is closed once data is loaded unless the
        /// caller supplied it already open.
        /// </summary>
        private PgSqlConnection pscConnection;
        /// <summary>
        /// Set only by the connection-string constructor; ReportEnd returns pscConnection to it.
        /// </summary>
        private ConnectionPool cpPool = null;
        /// <summary>
        /// True only when the connection came from cpPool, which tells ReportEnd to give it back.
        /// </summary>
        private bool usaPool;

        /// <summary>
        /// Must be loaded before CargarDatos, which reads Ciudad and NumSucursal for the header and
        /// the query parameter.
        /// </summary>
        private Sucursal sSucursal;
        /// <summary>
        /// Goes into both the header text and the query's year argument.
        /// </summary>
        private int iAno;

        public rptComisionesMensualesVendedores(PgSqlConnection ppscConnection, string psSucursal, int piAno)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            pscConnection = ppscConnection;
            // Read before any query runs, so it reflects the state the caller handed in rather
            // than one left by the lookup or fill.
            bool bAbiertaPorLlamador = pscConnection.State == ConnectionState.Open;
            usaPool = false;

            // The branch lookup uses the same connection and must finish before CargarDatos runs.
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            iAno = piAno;

            CargarDatos();

            // The data is already filled into a DataSet, so the report renders without an open
            // connection; a connection the caller passed in open is left open for the caller.
            if (!bAbiertaPorLlamador)
                pscConnection.Close();
        }

        public rptComisionesMensualesVendedores(string sConnectionstring, string psSucursal, int piAno)
        {
            InitializeComponent();

            // The pool is looked up by connection string, and the connection it opens serves both
            // the branch lookup and the data fill.
            cpPool = ConnectionPool.InstanceOf(sConnectionstring); 
            pscConnection = cpPool.Open(); usaPool = true;

            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            iAno = piAno;

            CargarDatos();

            // The connection is closed here once the data is loaded, and ReportEnd later passes
            // the same object to cpPool.Close.
            pscConnection.Close();
        }

        /// <summary>
        /// This handler is attached to PageFooter.Format but does nothing.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs eArgs)
        {

        }

        private void rptComisionesMensualesVendedores_ReportEnd(object sender, EventArgs eArgs)
        {
            //
            // Cerramos la conexion si se uso el Pool
            //
            if (usaPool)
            {
                // The field is cleared so this instance no longer refers to a connection the pool
                // now holds.
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }
        #region ActiveReports Designer generated code
        private ReportHeader ReportHeader = null;
        private PageHeader PageHeader = null;
        private Label Label1 = null;
        private Label lblLocalidad = null;
        private Label Label3 = null;
        private Label lblFechas = null;
        private Label Label4 = null;
        private TextBox txtFechaActual = null;
        private Label Label5 = null;
        private TextBox txtHoraActual = null;
        private Line Line1 = null;
        private Label Label6 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2 = null;
        private Label Label7 = null;
        private Label Label8 = null;
        private Label Label9 = null;
        private Label Label10 = null;
        private Label Label11 = null;
        private Label Label12 = null;
        private Label Label13 = null;
        private Label Label14 = null;
        private Label Label15 = null;
        private Label Label16 = null;
        private Label Label17 = null;
        private Label Label18 = null;
        private Label Label19 = null;
        private Line Line2 = null;
        private Detail Detail = null;
        private TextBox txtTotalMecanico = null;
        private TextBox txtDiciembre = null;
        private TextBox txtNoviembre = null;
        private TextBox txtOctubre = null;
        private TextBox txtSeptiembre = null;
        private TextBox txtAgosto = null;
        private TextBox txtJulio = null;
        private TextBox txtJunio = null;
        private TextBox txtMayo = null;
        private TextBox txtAbril = null;
        private TextBox txtMarzo = null;
        private TextBox txtFebrero = null;
        private TextBox txtEnero = null;
        private TextBox txtNombreVendedor = null;
        private TextBox txtCodigoVendedor = null;
        private PageFooter PageFooter = null;
        private TextBox txtPaginaActual = null;
        private TextBox txtTotalPaginas = null;
        private Label Label21 = null;
        private Label Label22 = null;
        private ReportFooter ReportFooter = null;
        /// <summary>
        /// Sums the "total" field across every row, because SummaryRunning.All with SubTotal does
        /// not reset per page or group; the month boxes below work the same way.
        /// </summary>
        private TextBox txtTotales = null;
        private TextBox txtTotalDiciembre = null;
        private TextBox txtTotalNoviembre = null;
        private TextBox txtTotalOctubre = null;
        private TextBox txtTotalSeptiembre = null;
        private TextBox txtTotalAgosto = null;
        private TextBox txtTotalJulio = null;
        private TextBox txtTotalJunio = null;
        private TextBox txtTotalMayo = null;
        private TextBox txtTotalAbril = null;
        private TextBox txtTotalMarzo = null;
        private TextBox txtTotalFebrero = null;
        private TextBox txtTotalEnero = null;
        private Label Label20 = null;
        private Line Line3 = null;
        private Line Line4 = null;
        /// <summary>
        /// Each footer total box shares the Left and Width of its detail column, for example enero
        /// at 2.4375 and 0.5625, so the totals line up under the columns and the header labels.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptComisionesMensualesVendedores));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtTotalMecanico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDiciembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNoviembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOctubre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSeptiembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAgosto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtJulio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtJunio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMayo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAbril = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMarzo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFebrero = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEnero = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNombreVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodigoVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.txtTotales = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalDiciembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalNoviembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalOctubre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalSeptiembre = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalAgosto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalJulio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalJunio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalMayo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalAbril = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalMarzo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalFebrero = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalEnero = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFechas = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtHoraActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMecanico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiciembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoviembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOctubre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptiembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJulio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJunio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMayo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFebrero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiciembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNoviembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOctubre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSeptiembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAgosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJulio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJunio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMayo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAbril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMarzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFebrero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEnero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFechas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTotalMecanico,
            this.txtDiciembre,
            this.txtNoviembre,
            this.txtOctubre,
            this.txtSeptiembre,
            this.txtAgosto,
            this.txtJulio,
            this.txtJunio,
            this.txtMayo,
            this.txtAbril,
            this.txtMarzo,
            this.txtFebrero,
            this.txtEnero,
            this.txtNombreVendedor,
            this.txtCodigoVendedor});
            this.Detail.Height = 0.125F;
            this.Detail.Name = "Detail";
            // 
            // txtTotalMecanico
            // 
            this.txtTotalMecanico.CanGrow = false;
            this.txtTotalMecanico.DataField = "total";
            this.txtTotalMecanico.Height = 0.2F;
            this.txtTotalMecanico.Left = 9.1875F;
            this.txtTotalMecanico.Name = "txtTotalMecanico";
            this.txtTotalMecanico.OutputFormat = resources.GetString("txtTotalMecanico.OutputFormat");
            this.txtTotalMecanico.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalMecanico.Text = null;
            this.txtTotalMecanico.Top = -0.0625F;
            this.txtTotalMecanico.Width = 0.75F;
            // 
            // txtDiciembre
            // 
            this.txtDiciembre.CanGrow = false;
            this.txtDiciembre.DataField = "diciembre";
            this.txtDiciembre.Height = 0.2F;
            this.txtDiciembre.Left = 8.625F;
            this.txtDiciembre.Name = "txtDiciembre";
            this.txtDiciembre.OutputFormat = resources.GetString("txtDiciembre.OutputFormat");
            this.txtDiciembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtDiciembre.Text = null;
            this.txtDiciembre.Top = -0.0625F;
            this.txtDiciembre.Width = 0.5625F;
            // 
            // txtNoviembre
            // 
            this.txtNoviembre.CanGrow = false;
            this.txtNoviembre.DataField = "noviembre";
            this.txtNoviembre.Height = 0.2F;
            this.txtNoviembre.Left = 8.0625F;
            this.txtNoviembre.Name = "txtNoviembre";
            this.txtNoviembre.OutputFormat = resources.GetString("txtNoviembre.OutputFormat");
            this.txtNoviembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtNoviembre.Text = null;
            this.txtNoviembre.Top = -0.0625F;
            this.txtNoviembre.Width = 0.5625F;
            // 
            // txtOctubre
            // 
            this.txtOctubre.CanGrow = false;
            this.txtOctubre.DataField = "octubre";
            this.txtOctubre.Height = 0.2F;
            this.txtOctubre.Left = 7.5F;
            this.txtOctubre.Name = "txtOctubre";
            this.txtOctubre.OutputFormat = resources.GetString("txtOctubre.OutputFormat");
            this.txtOctubre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtOctubre.Text = null;
            this.txtOctubre.Top = -0.0625F;
            this.txtOctubre.Width = 0.5625F;
            // 
            // txtSeptiembre
            // 
            this.txtSeptiembre.CanGrow = false;
            this.txtSeptiembre.DataField = "septiembre";
            this.txtSeptiembre.Height = 0.2F;
            this.txtSeptiembre.Left = 6.9375F;
            this.txtSeptiembre.Name = "txtSeptiembre";
            this.txtSeptiembre.OutputFormat = resources.GetString("txtSeptiembre.OutputFormat");
            this.txtSeptiembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtSeptiembre.Text = null;
            this.txtSeptiembre.Top = -0.0625F;
            this.txtSeptiembre.Width = 0.5625F;
            // 
            // txtAgosto
            // 
            this.txtAgosto.CanGrow = false;
            this.txtAgosto.DataField = "agosto";
            this.txtAgosto.Height = 0.2F;
            this.txtAgosto.Left = 6.375F;
            this.txtAgosto.Name = "txtAgosto";
            this.txtAgosto.OutputFormat = resources.GetString("txtAgosto.OutputFormat");
            this.txtAgosto.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtAgosto.Text = null;
            this.txtAgosto.Top = -0.0625F;
            this.txtAgosto.Width = 0.5625F;
            // 
            // txtJulio
            // 
            this.txtJulio.CanGrow = false;
            this.txtJulio.DataField = "julio";
            this.txtJulio.Height = 0.2F;
            this.txtJulio.Left = 5.8125F;
            this.txtJulio.Name = "txtJulio";
            this.txtJulio.OutputFormat = resources.GetString("txtJulio.OutputFormat");
            this.txtJulio.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtJulio.Text = null;
            this.txtJulio.Top = -0.0625F;
            this.txtJulio.Width = 0.5625F;
            // 
            // txtJunio
            // 
            this.txtJunio.CanGrow = false;
            this.txtJunio.DataField = "junio";
            this.txtJunio.Height = 0.2F;
            this.txtJunio.Left = 5.25F;
            this.txtJunio.Name = "txtJunio";
            this.txtJunio.OutputFormat = resources.GetString("txtJunio.OutputFormat");
            this.txtJunio.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtJunio.Text = null;
            this.txtJunio.Top = -0.0625F;
            this.txtJunio.Width = 0.5625F;
            // 
            // txtMayo
            // 
            this.txtMayo.CanGrow = false;
            this.txtMayo.DataField = "mayo";
            this.txtMayo.Height = 0.2F;
            this.txtMayo.Left = 4.6875F;
            this.txtMayo.Name = "txtMayo";
            this.txtMayo.OutputFormat = resources.GetString("txtMayo.OutputFormat");
            this.txtMayo.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtMayo.Text = null;
            this.txtMayo.Top = -0.0625F;
            this.txtMayo.Width = 0.5625F;
            // 
            // txtAbril
            // 
            this.txtAbril.CanGrow = false;
            this.txtAbril.DataField = "abril";
            this.txtAbril.Height = 0.2F;
            this.txtAbril.Left = 4.125F;
            this.txtAbril.Name = "txtAbril";
            this.txtAbril.OutputFormat = resources.GetString("txtAbril.OutputFormat");
            this.txtAbril.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtAbril.Text = null;
            this.txtAbril.Top = -0.0625F;
            this.txtAbril.Width = 0.5625F;
            // 
            // txtMarzo
            // 
            this.txtMarzo.CanGrow = false;
            this.txtMarzo.DataField = "marzo";
            this.txtMarzo.Height = 0.2F;
            this.txtMarzo.Left = 3.5625F;
            this.txtMarzo.Name = "txtMarzo";
            this.txtMarzo.OutputFormat = resources.GetString("txtMarzo.OutputFormat");
            this.txtMarzo.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtMarzo.Text = null;
            this.txtMarzo.Top = -0.0625F;
            this.txtMarzo.Width = 0.5625F;
            // 
            // txtFebrero
            // 
            this.txtFebrero.CanGrow = false;
            this.txtFebrero.DataField = "febrero";
            this.txtFebrero.Height = 0.2F;
            this.txtFebrero.Left = 3F;
            this.txtFebrero.Name = "txtFebrero";
            this.txtFebrero.OutputFormat = resources.GetString("txtFebrero.OutputFormat");
            this.txtFebrero.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtFebrero.Text = null;
            this.txtFebrero.Top = -0.0625F;
            this.txtFebrero.Width = 0.5625F;
            // 
            // txtEnero
            // 
            this.txtEnero.CanGrow = false;
            this.txtEnero.DataField = "enero";
            this.txtEnero.Height = 0.2F;
            this.txtEnero.Left = 2.4375F;
            this.txtEnero.Name = "txtEnero";
            this.txtEnero.OutputFormat = resources.GetString("txtEnero.OutputFormat");
            this.txtEnero.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtEnero.Text = null;
            this.txtEnero.Top = -0.0625F;
            this.txtEnero.Width = 0.5625F;
            // 
            // txtNombreVendedor
            // 
            this.txtNombreVendedor.CanGrow = false;
            this.txtNombreVendedor.DataField = "nombrevendedor";
            this.txtNombreVendedor.Height = 0.2F;
            this.txtNombreVendedor.Left = 0.625F;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Style = "font-size: 9pt; ddo-char-set: 1";
            this.txtNombreVendedor.Text = null;
            this.txtNombreVendedor.Top = -0.0625F;
            this.txtNombreVendedor.Width = 1.8125F;
            // 
            // txtCodigoVendedor
            // 
            this.txtCodigoVendedor.DataField = "codigovendedor";
            this.txtCodigoVendedor.Height = 0.2F;
            this.txtCodigoVendedor.Left = 0.0625F;
            this.txtCodigoVendedor.Name = "txtCodigoVendedor";
            this.txtCodigoVendedor.Style = "font-size: 9pt; ddo-char-set: 1";
            this.txtCodigoVendedor.Text = null;
            this.txtCodigoVendedor.Top = -0.0625F;
            this.txtCodigoVendedor.Width = 0.5625F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTotales,
            this.txtTotalDiciembre,
            this.txtTotalNoviembre,
            this.txtTotalOctubre,
            this.txtTotalSeptiembre,
            this.txtTotalAgosto,
            this.txtTotalJulio,
            this.txtTotalJunio,
            this.txtTotalMayo,
            this.txtTotalAbril,
            this.txtTotalMarzo,
            this.txtTotalFebrero,
            this.txtTotalEnero,
            this.Label20,
            this.Line3,
            this.Line4});
            this.ReportFooter.Height = 0.2388889F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // txtTotales
            // 
            this.txtTotales.CanGrow = false;
            this.txtTotales.DataField = "total";
            this.txtTotales.Height = 0.2F;
            this.txtTotales.Left = 9.1875F;
            this.txtTotales.Name = "txtTotales";
            this.txtTotales.OutputFormat = resources.GetString("txtTotales.OutputFormat");
            this.txtTotales.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotales.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotales.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotales.Text = null;
            this.txtTotales.Top = 0F;
            this.txtTotales.Width = 0.75F;
            // 
            // txtTotalDiciembre
            // 
            this.txtTotalDiciembre.CanGrow = false;
            this.txtTotalDiciembre.DataField = "diciembre";
            this.txtTotalDiciembre.Height = 0.2F;
            this.txtTotalDiciembre.Left = 8.625F;
            this.txtTotalDiciembre.Name = "txtTotalDiciembre";
            this.txtTotalDiciembre.OutputFormat = resources.GetString("txtTotalDiciembre.OutputFormat");
            this.txtTotalDiciembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalDiciembre.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalDiciembre.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalDiciembre.Text = null;
            this.txtTotalDiciembre.Top = 0F;
            this.txtTotalDiciembre.Width = 0.5625F;
            // 
            // txtTotalNoviembre
            // 
            this.txtTotalNoviembre.CanGrow = false;
            this.txtTotalNoviembre.DataField = "noviembre";
            this.txtTotalNoviembre.Height = 0.2F;
            this.txtTotalNoviembre.Left = 8.0625F;
            this.txtTotalNoviembre.Name = "txtTotalNoviembre";
            this.txtTotalNoviembre.OutputFormat = resources.GetString("txtTotalNoviembre.OutputFormat");
            this.txtTotalNoviembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalNoviembre.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalNoviembre.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalNoviembre.Text = null;
            this.txtTotalNoviembre.Top = 0F;
            this.txtTotalNoviembre.Width = 0.5625F;
            // 
            // txtTotalOctubre
            // 
            this.txtTotalOctubre.CanGrow = false;
            this.txtTotalOctubre.DataField = "octubre";
            this.txtTotalOctubre.Height = 0.2F;
            this.txtTotalOctubre.Left = 7.5F;
            this.txtTotalOctubre.Name = "txtTotalOctubre";
            this.txtTotalOctubre.OutputFormat = resources.GetString("txtTotalOctubre.OutputFormat");
            this.txtTotalOctubre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalOctubre.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalOctubre.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalOctubre.Text = null;
            this.txtTotalOctubre.Top = 0F;
            this.txtTotalOctubre.Width = 0.5625F;
            // 
            // txtTotalSeptiembre
            // 
            this.txtTotalSeptiembre.CanGrow = false;
            this.txtTotalSeptiembre.DataField = "septiembre";
            this.txtTotalSeptiembre.Height = 0.2F;
            this.txtTotalSeptiembre.Left = 6.9375F;
            this.txtTotalSeptiembre.Name = "txtTotalSeptiembre";
            this.txtTotalSeptiembre.OutputFormat = resources.GetString("txtTotalSeptiembre.OutputFormat");
            this.txtTotalSeptiembre.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalSeptiembre.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalSeptiembre.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalSeptiembre.Text = null;
            this.txtTotalSeptiembre.Top = 0F;
            this.txtTotalSeptiembre.Width = 0.5625F;
            // 
            // txtTotalAgosto
            // 
            this.txtTotalAgosto.CanGrow = false;
            this.txtTotalAgosto.DataField = "agosto";
            this.txtTotalAgosto.Height = 0.2F;
            this.txtTotalAgosto.Left = 6.375F;
            this.txtTotalAgosto.Name = "txtTotalAgosto";
            this.txtTotalAgosto.OutputFormat = resources.GetString("txtTotalAgosto.OutputFormat");
            this.txtTotalAgosto.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalAgosto.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalAgosto.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalAgosto.Text = null;
            this.txtTotalAgosto.Top = 0F;
            this.txtTotalAgosto.Width = 0.5625F;
            // 
            // txtTotalJulio
            // 
            this.txtTotalJulio.CanGrow = false;
            this.txtTotalJulio.DataField = "julio";
            this.txtTotalJulio.Height = 0.2F;
            this.txtTotalJulio.Left = 5.8125F;
            this.txtTotalJulio.Name = "txtTotalJulio";
            this.txtTotalJulio.OutputFormat = resources.GetString("txtTotalJulio.OutputFormat");
            this.txtTotalJulio.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalJulio.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalJulio.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalJulio.Text = null;
            this.txtTotalJulio.Top = 0F;
            this.txtTotalJulio.Width = 0.5625F;
            // 
            // txtTotalJunio
            // 
            this.txtTotalJunio.CanGrow = false;
            this.txtTotalJunio.DataField = "junio";
            this.txtTotalJunio.Height = 0.2F;
            this.txtTotalJunio.Left = 5.25F;
            this.txtTotalJunio.Name = "txtTotalJunio";
            this.txtTotalJunio.OutputFormat = resources.GetString("txtTotalJunio.OutputFormat");
            this.txtTotalJunio.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalJunio.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalJunio.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalJunio.Text = null;
            this.txtTotalJunio.Top = 0F;
            this.txtTotalJunio.Width = 0.5625F;
            // 
            // txtTotalMayo
            // 
            this.txtTotalMayo.CanGrow = false;
            this.txtTotalMayo.DataField = "mayo";
            this.txtTotalMayo.Height = 0.2F;
            this.txtTotalMayo.Left = 4.6875F;
            this.txtTotalMayo.Name = "txtTotalMayo";
            this.txtTotalMayo.OutputFormat = resources.GetString("txtTotalMayo.OutputFormat");
            this.txtTotalMayo.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalMayo.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalMayo.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalMayo.Text = null;
            this.txtTotalMayo.Top = 0F;
            this.txtTotalMayo.Width = 0.5625F;
            // 
            // txtTotalAbril
            // 
            this.txtTotalAbril.CanGrow = false;
            this.txtTotalAbril.DataField = "abril";
            this.txtTotalAbril.Height = 0.2F;
            this.txtTotalAbril.Left = 4.125F;
            this.txtTotalAbril.Name = "txtTotalAbril";
            this.txtTotalAbril.OutputFormat = resources.GetString("txtTotalAbril.OutputFormat");
            this.txtTotalAbril.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalAbril.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalAbril.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalAbril.Text = null;
            this.txtTotalAbril.Top = 0F;
            this.txtTotalAbril.Width = 0.5625F;
            // 
            // txtTotalMarzo
            // 
            this.txtTotalMarzo.CanGrow = false;
            this.txtTotalMarzo.DataField = "marzo";
            this.txtTotalMarzo.Height = 0.2F;
            this.txtTotalMarzo.Left = 3.5625F;
            this.txtTotalMarzo.Name = "txtTotalMarzo";
            this.txtTotalMarzo.OutputFormat = resources.GetString("txtTotalMarzo.OutputFormat");
            this.txtTotalMarzo.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalMarzo.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalMarzo.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalMarzo.Text = null;
            this.txtTotalMarzo.Top = 0F;
            this.txtTotalMarzo.Width = 0.5625F;
            // 
            // txtTotalFebrero
            // 
            this.txtTotalFebrero.CanGrow = false;
            this.txtTotalFebrero.DataField = "febrero";
            this.txtTotalFebrero.Height = 0.2F;
            this.txtTotalFebrero.Left = 3F;
            this.txtTotalFebrero.Name = "txtTotalFebrero";
            this.txtTotalFebrero.OutputFormat = resources.GetString("txtTotalFebrero.OutputFormat");
            this.txtTotalFebrero.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalFebrero.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalFebrero.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalFebrero.Text = null;
            this.txtTotalFebrero.Top = 0F;
            this.txtTotalFebrero.Width = 0.5625F;
            // 
            // txtTotalEnero
            // 
            this.txtTotalEnero.CanGrow = false;
            this.txtTotalEnero.DataField = "enero";
            this.txtTotalEnero.Height = 0.2F;
            this.txtTotalEnero.Left = 2.4375F;
            this.txtTotalEnero.Name = "txtTotalEnero";
            this.txtTotalEnero.OutputFormat = resources.GetString("txtTotalEnero.OutputFormat");
            this.txtTotalEnero.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.txtTotalEnero.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtTotalEnero.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtTotalEnero.Text = null;
            this.txtTotalEnero.Top = 0F;
            this.txtTotalEnero.Width = 0.5625F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.2F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 0.0625F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "text-align: center";
            this.Label20.Text = "TOTALES";
            this.Label20.Top = 0F;
            this.Label20.Width = 2.375F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.0625F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0F;
            this.Line3.Width = 9.875F;
            this.Line3.X1 = 0.0625F;
            this.Line3.X2 = 9.9375F;
            this.Line3.Y1 = 0F;
            this.Line3.Y2 = 0F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0F;
            this.Line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line4.LineWeight = 2F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.1875F;
            this.Line4.Width = 9.9375F;
            this.Line4.X1 = 0F;
            this.Line4.X2 = 9.9375F;
            this.Line4.Y1 = 0.1875F;
            this.Line4.Y2 = 0.1875F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.lblLocalidad,
            this.Label3,
            this.lblFechas,
            this.Label4,
            this.txtFechaActual,
            this.Label5,
            this.txtHoraActual,
            this.Line1,
            this.Label6,
            this.TextBox2,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Line2});
            this.PageHeader.Height = 0.75F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "text-align: center";
            this.Label1.Text = "COMERCIAL EJEMPLO S.A.";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 9.9375F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.2F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "text-align: center";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.0625F;
            this.lblLocalidad.Width = 9.9375F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "text-align: center";
            this.Label3.Text = "REPORTE DE COMISIONES MENSUALES POR VENDEDORES";
            this.Label3.Top = 0.1875F;
            this.Label3.Width = 9.9375F;
            // 
            // lblFechas
            // 
            this.lblFechas.Height = 0.2F;
            this.lblFechas.HyperLink = "";
            this.lblFechas.Left = 0F;
            this.lblFechas.Name = "lblFechas";
            this.lblFechas.Style = "text-align: center";
            this.lblFechas.Text = "";
            this.lblFechas.Top = 0.3125F;
            this.lblFechas.Width = 9.9375F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 8.375F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "";
            this.Label4.Text = "FECHA:";
            this.Label4.Top = 0.1875F;
            this.Label4.Width = 0.5625F;
            // 
            // txtFechaActual
            // 
            this.txtFechaActual.Height = 0.2F;
            this.txtFechaActual.Left = 8.9375F;
            this.txtFechaActual.Name = "txtFechaActual";
            this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
            this.txtFechaActual.Text = null;
            this.txtFechaActual.Top = 0.1875F;
            this.txtFechaActual.Width = 1F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = "";
            this.Label5.Left = 8.375F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "";
            this.Label5.Text = "HORA:";
            this.Label5.Top = 0.3125F;
            this.Label5.Width = 0.5625F;
            // 
            // txtHoraActual
            // 
            this.txtHoraActual.Height = 0.2F;
            this.txtHoraActual.Left = 8.9375F;
            this.txtHoraActual.Name = "txtHoraActual";
            this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
            this.txtHoraActual.Text = null;
            this.txtHoraActual.Top = 0.3125F;
            this.txtHoraActual.Width = 1F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.5F;
            this.Line1.Width = 9.9375F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 9.9375F;
            this.Line1.Y1 = 0.5F;
            this.Line1.Y2 = 0.5F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 0.0625F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label6.Text = "CODIGO";
            this.Label6.Top = 0.5F;
            this.Label6.Width = 0.5625F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.2F;
            this.TextBox2.Left = 0.625F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.TextBox2.Text = "NOMBRE";
            this.TextBox2.Top = 0.5F;
            this.TextBox2.Width = 1.8125F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 2.4375F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label7.Text = "ENE.";
            this.Label7.Top = 0.5F;
            this.Label7.Width = 0.5625F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 3F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label8.Text = "FEB.";
            this.Label8.Top = 0.5F;
            this.Label8.Width = 0.5625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 3.5625F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label9.Text = "MAR.";
            this.Label9.Top = 0.5F;
            this.Label9.Width = 0.5625F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 4.125F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label10.Text = "ABR.";
            this.Label10.Top = 0.5F;
            this.Label10.Width = 0.5625F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 4.6875F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label11.Text = "MAY.";
            this.Label11.Top = 0.5F;
            this.Label11.Width = 0.5625F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 5.25F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label12.Text = "JUN.";
            this.Label12.Top = 0.5F;
            this.Label12.Width = 0.5625F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 5.8125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label13.Text = "JUL.";
            this.Label13.Top = 0.5F;
            this.Label13.Width = 0.5625F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 6.375F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label14.Text = "AGO.";
            this.Label14.Top = 0.5F;
            this.Label14.Width = 0.5625F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.2F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 6.9375F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label15.Text = "SEPT.";
            this.Label15.Top = 0.5F;
            this.Label15.Width = 0.5625F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.2F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 7.5F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label16.Text = "OCT.";
            this.Label16.Top = 0.5F;
            this.Label16.Width = 0.5625F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.2F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 8.0625F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label17.Text = "NOV.";
            this.Label17.Top = 0.5F;
            this.Label17.Width = 0.5625F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.2F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 8.625F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label18.Text = "DIC.";
            this.Label18.Top = 0.5F;
            this.Label18.Width = 0.5625F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.2F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 9.1875F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-size: 10pt; text-align: center; ddo-char-set: 1";
            this.Label19.Text = "TOTAL";
            this.Label19.Top = 0.5F;
            this.Label19.Width = 0.75F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.0625F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.6875F;
            this.Line2.Width = 9.875F;
            this.Line2.X1 = 0.0625F;
            this.Line2.X2 = 9.9375F;
            this.Line2.Y1 = 0.6875F;
            this.Line2.Y2 = 0.6875F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label21,
            this.Label22});
            this.PageFooter.Height = 0.2076389F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // txtPaginaActual
            // 
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 8.9375F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "text-align: center";
            this.txtPaginaActual.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPaginaActual.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0F;
            this.txtPaginaActual.Width = 0.3125F;
            // 
            // txtTotalPaginas
            // 
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 9.5F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "text-align: center";
            this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0F;
            this.txtTotalPaginas.Width = 0.3125F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.2F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 8.5625F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "";
            this.Label21.Text = "PAG.";
            this.Label21.Top = 0F;
            this.Label21.Width = 0.375F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.2F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 9.25F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "";
            this.Label22.Text = "DE";
            this.Label22.Top = 0F;
            this.Label22.Width = 0.25F;
            // 
            // rptComisionesMensualesVendedores
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
                        ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptComisionesMensualesVendedores_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMecanico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiciembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoviembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOctubre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptiembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJulio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJunio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMayo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFebrero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiciembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNoviembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOctubre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSeptiembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAgosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJulio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJunio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMayo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAbril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMarzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFebrero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEnero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFechas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void CargarDatos()
        {
            // For example, Ciudad "centro" with NumSucursal 3 gives "CENTRO, 3".
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            lblFechas.Text = "AÑO: " + iAno.ToString();
            // Both boxes get the same timestamp, and their OutputFormat resources decide which
            // part of it each one shows.
            txtFechaActual.Value = System.DateTime.Now;
            txtHoraActual.Value = System.DateTime.Now;

            // The year is written into the SQL as an integer, and the branch is bound as
            // :sucursal. The function's columns must be named codigovendedor, nombrevendedor,
            // enero through diciembre, and total to match the DataField bindings.
            String sSql = "SELECT * FROM comisiones_mensuales_vendedores_function( :sucursal, " + iAno.ToString() + " );";

            PgSqlDataAdapter pgsda = new PgSqlDataAdapter();
            pgsda.SelectCommand = new PgSqlCommand(sSql, pscConnection);
            pgsda.SelectCommand.Parameters.AddWithValue("sucursal", sSucursal.NumSucursal);

            DataSet dsDatos = new DataSet("Datos");
            pgsda.Fill(dsDatos);
            // Only the first table produced by the fill is bound, so the report renders from
            // memory without needing the connection open.
            this.DataSource = dsDatos.Tables[0];
        }

    }
}
