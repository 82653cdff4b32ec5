/*
 * Builds a printable report of one branch's transactions over a date range. The constructor lays
 * out the report, loads the branch record through the given connection, stores the dates and then
 * calls CargarDatos. CargarDatos fills the header text and runs a parameterised query, and the
 * query's first result table becomes the report's DataSource. Detail fields bind to that table by
 * column name. The constructor sets usaPool to false, so ReportEnd leaves the passed connection
 * open.
 */
using System;
using System.ComponentModel;
using System.Data;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    public class rptTransaccionesDiarias : SectionReport
    {
        private ReportHeader ReportHeader;
        private PageHeader PageHeader;
        private Label Label1;
        private Label lblLocalidad;
        private Label Label3;
        private Label lblFechas;
        private Label Label4;
        private TextBox txtFechaActual;
        private Label Label5;
        private TextBox txtHoraActual;
        private Line Line1;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private Label Label11;
        private Label Label12;
        private Line Line2;
        private Detail Detail;
        private TextBox txtNumeroFactura;
        private TextBox txtNombreCliente;
        private TextBox txtCuentaCredito;
        private TextBox txtMonto;
        private TextBox txtFecha;
        private TextBox txtNumeroDocumento;
        private TextBox txtTipoTransaccion;
        private PageFooter PageFooter;
        private TextBox txtPaginaActual;
        private TextBox txtTotalPaginas;
        private Label Label21;
        private Label Label22;
        private ReportFooter ReportFooter;
        private Label Label23;
        private Label Label24;
        private TextBox txtTotalCargos;
        private TextBox TextBox1;
        private Line Line3;
        private Line Line4;

        private PgSqlConnection pscConnection;
        private bool usaPool;
        /// <summary>
        /// Read only when usaPool is true, to hand pscConnection back to the pool once the report
        /// ends.
        /// </summary>
        private Galnelin.Core.ConnectionPool cpPool;

        //Datos internos entregados por el usuario
        private Galnelin.Core.Sucursal sSucursal;
        private DateTime dtFechaInicio;
        private DateTime dtFechaFinal;        
        private string sCodigoCiudad;
        
        /// <summary>
        /// The order matters: InitializeComponent must create the labels before CargarDatos writes
        /// to them. The branch must also be loaded first, since CargarDatos reads its NumSucursal
        /// and CCiudad.
        /// </summary>
        public rptTransaccionesDiarias(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
        {
            InitializeComponent();

            pscConnection = ppscConnection;
            this.usaPool = false;

            sSucursal = new Galnelin.Core.Sucursal(pscConnection);               
            sSucursal.RecuperarRegistro(psSucursal);

            dtFechaInicio = pdtFechaInicio;
            dtFechaFinal = pdtFechaFinal;            

            CargarDatos();
        }

        private void ReportFooter_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs after rendering, so the connection stays usable through data loading and layout.
        /// </summary>
        private void rptTransaccionesDiarias_ReportEnd(object sender, EventArgs e)
        {
            // Cerrar la conexion y quitarla del control
            if (this.usaPool == true)
            {
                cpPool.Close(this.pscConnection);
                this.pscConnection = null;
            }
        }

        /// <summary>
        /// Each header label shares its Left and Width with the detail textbox below it, so moving
        /// a column means changing both. The footer totals are grand totals over all records of the
        /// cargo and credito columns, not of monto. In the page footer, the running page count
        /// gives the current page and the plain one the total.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptTransaccionesDiarias));
            this.Detail = new Detail();
            this.txtNumeroFactura = new TextBox();
            this.txtNombreCliente = new TextBox();
            this.txtCuentaCredito = new TextBox();
            this.txtMonto = new TextBox();
            this.txtFecha = new TextBox();
            this.txtNumeroDocumento = new TextBox();
            this.txtTipoTransaccion = new TextBox();
            this.ReportHeader = new ReportHeader();
            this.ReportFooter = new ReportFooter();
            this.Label23 = new Label();
            this.Label24 = new Label();
            this.txtTotalCargos = new TextBox();
            this.TextBox1 = new TextBox();
            this.Line3 = new Line();
            this.Line4 = new Line();
            this.PageHeader = new PageHeader();
            this.Label1 = new Label();
            this.lblLocalidad = new Label();
            this.Label3 = new Label();
            this.lblFechas = new Label();
            this.Label4 = new Label();
            this.txtFechaActual = new TextBox();
            this.Label5 = new Label();
            this.txtHoraActual = new TextBox();
            this.Line1 = new Line();
            this.Label6 = new Label();
            this.Label7 = new Label();
            this.Label8 = new Label();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.Label11 = new Label();
            this.Label12 = new Label();
            this.Line2 = new Line();
            this.PageFooter = new PageFooter();
            this.txtPaginaActual = new TextBox();
            this.txtTotalPaginas = new TextBox();
            this.Label21 = new Label();
            this.Label22 = new Label();
            ((ISupportInitialize)this.txtNumeroFactura).BeginInit();
            ((ISupportInitialize)this.txtNombreCliente).BeginInit();
            ((ISupportInitialize)this.txtCuentaCredito).BeginInit();
            ((ISupportInitialize)this.txtMonto).BeginInit();
            ((ISupportInitialize)this.txtFecha).BeginInit();
            ((ISupportInitialize)this.txtNumeroDocumento).BeginInit();
            ((ISupportInitialize)this.txtTipoTransaccion).BeginInit();
            ((ISupportInitialize)this.Label23).BeginInit();
            ((ISupportInitialize)this.Label24).BeginInit();
            ((ISupportInitialize)this.txtTotalCargos).BeginInit();
            ((ISupportInitialize)this.TextBox1).BeginInit();
            ((ISupportInitialize)this.Label1).BeginInit();
            ((ISupportInitialize)this.lblLocalidad).BeginInit();
            ((ISupportInitialize)this.Label3).BeginInit();
            ((ISupportInitialize)this.lblFechas).BeginInit();
            ((ISupportInitialize)this.Label4).BeginInit();
            ((ISupportInitialize)this.txtFechaActual).BeginInit();
            ((ISupportInitialize)this.Label5).BeginInit();
            ((ISupportInitialize)this.txtHoraActual).BeginInit();
            ((ISupportInitialize)this.Label6).BeginInit();
            ((ISupportInitialize)this.Label7).BeginInit();
            ((ISupportInitialize)this.Label8).BeginInit();
            ((ISupportInitialize)this.Label9).BeginInit();
            ((ISupportInitialize)this.Label10).BeginInit();
            ((ISupportInitialize)this.Label11).BeginInit();
            ((ISupportInitialize)this.Label12).BeginInit();
            ((ISupportInitialize)this.txtPaginaActual).BeginInit();
            ((ISupportInitialize)this.txtTotalPaginas).BeginInit();
            ((ISupportInitialize)this.Label21).BeginInit();
            ((ISupportInitialize)this.Label22).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.txtNumeroFactura,
                this.txtNombreCliente,
                this.txtCuentaCredito,
                this.txtMonto,
                this.txtFecha,
                this.txtNumeroDocumento,
                this.txtTipoTransaccion});
            this.Detail.Height = 0.15625F;
            this.Detail.Name = "Detail";
            // 
            // txtNumeroFactura
            // 
            this.txtNumeroFactura.DataField = "numerofactura";
            this.txtNumeroFactura.Height = 0.2F;
            this.txtNumeroFactura.Left = 0.0625F;
            this.txtNumeroFactura.Name = "txtNumeroFactura";
            this.txtNumeroFactura.Text = null;
            this.txtNumeroFactura.Top = -0.0625F;
            this.txtNumeroFactura.Width = 0.875F;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.DataField = "nombrecliente";
            this.txtNombreCliente.Height = 0.2F;
            this.txtNombreCliente.Left = 0.9375F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = -0.0625F;
            this.txtNombreCliente.Width = 2.875F;
            // 
            // txtCuentaCredito
            // 
            this.txtCuentaCredito.CanGrow = false;
            this.txtCuentaCredito.DataField = "codigocliente";
            this.txtCuentaCredito.Height = 0.2F;
            this.txtCuentaCredito.Left = 3.8125F;
            this.txtCuentaCredito.Name = "txtCuentaCredito";
            this.txtCuentaCredito.Text = null;
            this.txtCuentaCredito.Top = -0.0625F;
            this.txtCuentaCredito.Width = 0.625F;
            // 
            // txtMonto
            // 
            this.txtMonto.CanGrow = false;
            this.txtMonto.DataField = "monto";
            this.txtMonto.Height = 0.2F;
            this.txtMonto.Left = 4.4375F;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.OutputFormat = resources.GetString("txtMonto.OutputFormat");
            this.txtMonto.Style = "text-align: right";
            this.txtMonto.Text = null;
            this.txtMonto.Top = -0.0625F;
            this.txtMonto.Width = 0.9375F;
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.DataField = "fecha";
            this.txtFecha.Height = 0.2F;
            this.txtFecha.Left = 5.375F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "text-align: center";
            this.txtFecha.Text = null;
            this.txtFecha.Top = -0.0625F;
            this.txtFecha.Width = 0.75F;
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.DataField = "numerodocumento";
            this.txtNumeroDocumento.Height = 0.2F;
            this.txtNumeroDocumento.Left = 6.125F;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Text = null;
            this.txtNumeroDocumento.Top = -0.0625F;
            this.txtNumeroDocumento.Width = 0.875F;
            // 
            // txtTipoTransaccion
            // 
            this.txtTipoTransaccion.CanGrow = false;
            this.txtTipoTransaccion.DataField = "tipotransaccion";
            this.txtTipoTransaccion.Height = 0.2F;
            this.txtTipoTransaccion.Left = 7F;
            this.txtTipoTransaccion.Name = "txtTipoTransaccion";
            this.txtTipoTransaccion.Style = "text-align: center";
            this.txtTipoTransaccion.Text = null;
            this.txtTipoTransaccion.Top = -0.0625F;
            this.txtTipoTransaccion.Width = 0.75F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new ARControl[] {
                this.Label23,
                this.Label24,
                this.txtTotalCargos,
                this.TextBox1,
                this.Line3,
                this.Line4});
            this.ReportFooter.Height = 0.3958333F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Format += new EventHandler(this.ReportFooter_Format);
            // 
            // Label23
            // 
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 0.4375F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "";
            this.Label23.Text = "TOTAL CARGOS:";
            this.Label23.Top = 0F;
            this.Label23.Width = 1.3125F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.2F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 0.4375F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "";
            this.Label24.Text = "TOTAL CREDITOS:";
            this.Label24.Top = 0.1875F;
            this.Label24.Width = 1.3125F;
            // 
            // txtTotalCargos
            // 
            this.txtTotalCargos.CanGrow = false;
            this.txtTotalCargos.DataField = "cargo";
            this.txtTotalCargos.Height = 0.2F;
            this.txtTotalCargos.Left = 1.75F;
            this.txtTotalCargos.Name = "txtTotalCargos";
            this.txtTotalCargos.OutputFormat = resources.GetString("txtTotalCargos.OutputFormat");
            this.txtTotalCargos.Style = "text-align: right";
            this.txtTotalCargos.SummaryRunning = SummaryRunning.All;
            this.txtTotalCargos.SummaryType = SummaryType.GrandTotal;
            this.txtTotalCargos.Text = null;
            this.txtTotalCargos.Top = 0F;
            this.txtTotalCargos.Width = 1.125F;
            // 
            // TextBox1
            // 
            this.TextBox1.CanGrow = false;
            this.TextBox1.DataField = "credito";
            this.TextBox1.Height = 0.2F;
            this.TextBox1.Left = 1.75F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "text-align: right";
            this.TextBox1.SummaryRunning = SummaryRunning.All;
            this.TextBox1.SummaryType = SummaryType.GrandTotal;
            this.TextBox1.Text = null;
            this.TextBox1.Top = 0.1875F;
            this.TextBox1.Width = 1.125F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.0625F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0F;
            this.Line3.Width = 7.6875F;
            this.Line3.X1 = 0.0625F;
            this.Line3.X2 = 7.75F;
            this.Line3.Y1 = 0F;
            this.Line3.Y2 = 0F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0F;
            this.Line4.LineStyle = LineStyle.Dot;
            this.Line4.LineWeight = 2F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.375F;
            this.Line4.Width = 7.8125F;
            this.Line4.X1 = 0F;
            this.Line4.X2 = 7.8125F;
            this.Line4.Y1 = 0.375F;
            this.Line4.Y2 = 0.375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new ARControl[] {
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
                this.Label7,
                this.Label8,
                this.Label9,
                this.Label10,
                this.Label11,
                this.Label12,
                this.Line2});
            this.PageHeader.Height = 0.8125F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "text-align: center";
            this.Label1.Text = "COMERCIAL MODELO, S.A.";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 7.8125F;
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
            this.lblLocalidad.Width = 7.8125F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "text-align: center";
            this.Label3.Text = "REPORTE DE TRANSACCIONES DIARIAS";
            this.Label3.Top = 0.1875F;
            this.Label3.Width = 7.8125F;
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
            this.lblFechas.Width = 7.8125F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 6.25F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "";
            this.Label4.Text = "FECHA:";
            this.Label4.Top = 0.1875F;
            this.Label4.Width = 0.5625F;
            // 
            // txtFechaActual
            // 
            this.txtFechaActual.Height = 0.2F;
            this.txtFechaActual.Left = 6.8125F;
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
            this.Label5.Left = 6.25F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "";
            this.Label5.Text = "HORA:";
            this.Label5.Top = 0.3125F;
            this.Label5.Width = 0.5625F;
            // 
            // txtHoraActual
            // 
            this.txtHoraActual.Height = 0.2F;
            this.txtHoraActual.Left = 6.8125F;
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
            this.Line1.LineStyle = LineStyle.Dot;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.5F;
            this.Line1.Width = 7.8125F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 7.8125F;
            this.Line1.Y1 = 0.5F;
            this.Line1.Y2 = 0.5F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 0.0625F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "text-align: center";
            this.Label6.Text = "#FACT.";
            this.Label6.Top = 0.5625F;
            this.Label6.Width = 0.875F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 0.9375F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "text-align: center";
            this.Label7.Text = "NOMBRE CLIENTE";
            this.Label7.Top = 0.5625F;
            this.Label7.Width = 2.875F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 3.8125F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "text-align: center";
            this.Label8.Text = "CUENTA";
            this.Label8.Top = 0.5625F;
            this.Label8.Width = 0.625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 4.4375F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "text-align: center";
            this.Label9.Text = "MONTO";
            this.Label9.Top = 0.5625F;
            this.Label9.Width = 0.9375F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 5.375F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "text-align: center";
            this.Label10.Text = "FECHA";
            this.Label10.Top = 0.5625F;
            this.Label10.Width = 0.75F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 6.125F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "text-align: center";
            this.Label11.Text = "#DOC.";
            this.Label11.Top = 0.5625F;
            this.Label11.Width = 0.875F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 7F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "text-align: center";
            this.Label12.Text = "T.TRANS.";
            this.Label12.Top = 0.5625F;
            this.Label12.Width = 0.75F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.0625F;
            this.Line2.LineWeight = 2F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.75F;
            this.Line2.Width = 7.6875F;
            this.Line2.X1 = 0.0625F;
            this.Line2.X2 = 7.75F;
            this.Line2.Y1 = 0.75F;
            this.Line2.Y2 = 0.75F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new ARControl[] {
                this.txtPaginaActual,
                this.txtTotalPaginas,
                this.Label21,
                this.Label22});
            this.PageFooter.Height = 0.2076389F;
            this.PageFooter.Name = "PageFooter";
            // 
            // txtPaginaActual
            // 
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 6.8125F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "text-align: center";
            this.txtPaginaActual.SummaryRunning = SummaryRunning.All;
            this.txtPaginaActual.SummaryType = SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0F;
            this.txtPaginaActual.Width = 0.3125F;
            // 
            // txtTotalPaginas
            // 
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 7.375F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "text-align: center";
            this.txtTotalPaginas.SummaryType = SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0F;
            this.txtTotalPaginas.Width = 0.3125F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.2F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 6.4375F;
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
            this.Label22.Left = 7.125F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "";
            this.Label22.Text = "DE";
            this.Label22.Top = 0F;
            this.Label22.Width = 0.25F;
            // 
            // rptTransaccionesDiarias
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.9F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportEnd += new EventHandler(this.rptTransaccionesDiarias_ReportEnd);
            ((ISupportInitialize)this.txtNumeroFactura).EndInit();
            ((ISupportInitialize)this.txtNombreCliente).EndInit();
            ((ISupportInitialize)this.txtCuentaCredito).EndInit();
            ((ISupportInitialize)this.txtMonto).EndInit();
            ((ISupportInitialize)this.txtFecha).EndInit();
            ((ISupportInitialize)this.txtNumeroDocumento).EndInit();
            ((ISupportInitialize)this.txtTipoTransaccion).EndInit();
            ((ISupportInitialize)this.Label23).EndInit();
            ((ISupportInitialize)this.Label24).EndInit();
            ((ISupportInitialize)this.txtTotalCargos).EndInit();
            ((ISupportInitialize)this.TextBox1).EndInit();
            ((ISupportInitialize)this.Label1).EndInit();
            ((ISupportInitialize)this.lblLocalidad).EndInit();
            ((ISupportInitialize)this.Label3).EndInit();
            ((ISupportInitialize)this.lblFechas).EndInit();
            ((ISupportInitialize)this.Label4).EndInit();
            ((ISupportInitialize)this.txtFechaActual).EndInit();
            ((ISupportInitialize)this.Label5).EndInit();
            ((ISupportInitialize)this.txtHoraActual).EndInit();
            ((ISupportInitialize)this.Label6).EndInit();
            ((ISupportInitialize)this.Label7).EndInit();
            ((ISupportInitialize)this.Label8).EndInit();
            ((ISupportInitialize)this.Label9).EndInit();
            ((ISupportInitialize)this.Label10).EndInit();
            ((ISupportInitialize)this.Label11).EndInit();
            ((ISupportInitialize)this.Label12).EndInit();
            ((ISupportInitialize)this.txtPaginaActual).EndInit();
            ((ISupportInitialize)this.txtTotalPaginas).EndInit();
            ((ISupportInitialize)this.Label21).EndInit();
            ((ISupportInitialize)this.Label22).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

         private void CargarDatos()
        {
            // Recupera datos de la localida y la ciudad de la sucursal recibida como parametro           
            Galnelin.Core.Ciudad ciudad = new Galnelin.Core.Ciudad(pscConnection);
            // The city is loaded as a separate record from the code held by the branch. The header
            // uses both the branch's own city text and this record's name.
            ciudad.RecuperarRegistro(sSucursal.CCiudad.CodigoCiudad);

            //Colocar la informacion de las variables internas al titulo del reporte
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + "; CIUDAD: " + ciudad.Nombre.ToUpper();
            // ToShortDateString follows the current culture, so the header's date format depends
            // on the machine.
            lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString() + " HASTA " + dtFechaFinal.ToShortDateString();
            txtFechaActual.Value = System.DateTime.Now;
            txtHoraActual.Value = System.DateTime.Now;

            //Se construye la consulta SQL para utilizarla en un PgSqlDataAdapter y poderle insertar parametros.
            string sqlstr = "SELECT * FROM transacciones_diarias_cuentas_credito_functionv2( :numsucursal, :fechainicio, :fechafinal );";
            PgSqlDataAdapter da = new PgSqlDataAdapter();
            da.SelectCommand = new PgSqlCommand(sqlstr, pscConnection);
            da.SelectCommand.Parameters.Add("numsucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
            // Only the date part is sent, so a start value of 15:30 reaches the query as midnight
            // of that day.
            da.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dtFechaInicio.Date;
            da.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dtFechaFinal.Date;

            DataSet ds = new DataSet("Datos");
            da.Fill(ds);
            // Only the first table is used. Its columns must match every DataField name, including
            // cargo and credito, or those fields print empty.
            this.DataSource = ds.Tables[0];
        }
    }
}
