/*
 * Renders, as a sub-report, the promotions applied to one invoice line. The constructor only
 * stores the invoice, transaction, quantity and price. On ReportStart, cargardatos queries
 * ft_cargar_promociones_aplicadas and binds its rows to the detail section, whose controls read
 * the descripcion and valor columns. detail_Format then runs once per row: on the first row it
 * writes price times quantity into lblsubtotal3, and on later rows it hides the subtotal controls,
 * moves the promotion controls into their places and shrinks the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using GrapeCity.ActiveReports;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.SectionReportModel;
using SharedTransitions.Object;
using Galnelin.Core;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
    {

    public class rptSubReporteFacturaDetallePromosAplicadas : GrapeCity.ActiveReports.SectionReport
        {
        PgSqlConnection psConnection;

        string pNumeroFactura;
        string pCodigoProducto;
        int pCantidad;
        Galnelin.Core.Producto Producto1;
        decimal pPrecio;

        int pNumeroTransaccion;

        /// <summary>
        /// True until the first detail row has been formatted; detail_Format clears it, so the
        /// subtotal branch runs only once per report instance.
        /// </summary>
        Boolean primeravez = true;
        DataTable dt;

        private void detail_Format(object sender, EventArgs e)
            {
            if (primeravez)
                {
                // Example: precio 150.00 and cantidad 2 give 300, written as "300.00" because the
                // format adds thousands separators and two decimals.
                decimal subtotalfinalvalor = (pPrecio * pCantidad);
                lblsubtotal3.Text = String.Format("{0:#,##0.#0}", subtotalfinalvalor);
                }
            else
                {
                this.lblsubtotal1.Visible = false;
                this.lblsubtotal2.Visible = false;
                this.lblsubtotal3.Visible = false;
                // Each promotion control takes the location of the subtotal control it replaces,
                // so later rows reuse the first row's column positions.
                this.lblDescripcionPromo.Location = new PointF(this.lblsubtotal1.Location.X, this.lblsubtotal1.Location.Y);
                this.lbllps3.Location = new PointF(this.lblsubtotal2.Location.X, this.lblsubtotal2.Location.Y);
                this.txtValorPromo.Location = new PointF(this.lblsubtotal3.Location.X, this.lblsubtotal3.Location.Y);
                // Later rows get a fixed height of 0.146 in place of the designer's 0.1391667.
                this.detail.Height = 0.146f;
                } //Fin else
                
            // Runs on every row, the first included, putting a minus sign before the value text so
            // each promotion reads as a deduction.
            txtValorPromo.Text = "-" + txtValorPromo.Text;
            primeravez = false;

            } //FIn Detail_format

        /// <summary>
        /// The connection is only stored here and no query runs until ReportStart, so the caller
        /// must keep it usable until the report has run.
        /// </summary>
        public rptSubReporteFacturaDetallePromosAplicadas(PgSqlConnection pscConnection, string NumeroFactura, string CodigoProducto, int Cantidad, int NumeroTransaccion, decimal precio)
            {
            InitializeComponent();
            this.psConnection = pscConnection;
            this.dt = new System.Data.DataTable("dt1");
            this.pNumeroFactura = NumeroFactura;
            this.pCodigoProducto = CodigoProducto;
            this.pNumeroTransaccion = NumeroTransaccion;
            this.pCantidad = Cantidad; 
            this.pPrecio = precio;
            } //Fin rptSubReporteFacturaDetallePromosAplicadas

        //------------------------------------

        private void cargardatos()
            {
            // Parameters are bound by name with the ':' prefix, and the function's descripcion and
            // valor columns feed the DataField of the detail controls.
            PgSqlCommand cmd = new PgSqlCommand("select * from public.ft_cargar_promociones_aplicadas(:p_numero_factura, :p_numero_transaccion, :p_cantidad);", this.psConnection);
            cmd.Parameters.Add("p_numero_factura", PgSqlType.VarChar).Value = pNumeroFactura;
            cmd.Parameters.Add("p_numero_transaccion", PgSqlType.VarChar).Value = pNumeroTransaccion;
            cmd.Parameters.Add("p_cantidad", PgSqlType.Int).Value = pCantidad;
            PgSqlDataAdapter da = new PgSqlDataAdapter(cmd);
            // Fill adds the returned rows to the table created in the constructor.
            da.Fill(dt);
           
            this.DataSource = dt;
            } //Fin cagardatos

        /// <summary>
        /// ReportStart fires before any row is formatted, so the data source is already set when
        /// detail_Format sees the first row.
        /// </summary>
        private void rptSubReporteFacturaDetallePromosAplicadas_ReportStart(object sender, EventArgs e)
            {
            this.cargardatos();
            } //Fin rpt reportStart

        protected override void Dispose(bool disposing)
            {
            base.Dispose(disposing);
            }

        #region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDescripcionPromo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtValorPromo;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbllps3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblsubtotal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblsubtotal3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblsubtotal2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReporteFacturaDetallePromosAplicadas));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblDescripcionPromo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtValorPromo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbllps3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblsubtotal1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblsubtotal3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblsubtotal2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcionPromo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorPromo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbllps3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblDescripcionPromo,
            this.txtValorPromo,
            this.lbllps3,
            this.lblsubtotal1,
            this.lblsubtotal3,
            this.lblsubtotal2,
            this.textBox1});
            this.detail.Height = 0.1391667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblDescripcionPromo
            // 
            this.lblDescripcionPromo.DataField = "descripcion";
            this.lblDescripcionPromo.Height = 0.15F;
            this.lblDescripcionPromo.HyperLink = null;
            this.lblDescripcionPromo.Left = 2.812F;
            this.lblDescripcionPromo.Name = "lblDescripcionPromo";
            this.lblDescripcionPromo.Style = "font-size: 6.75pt; text-align: left; ddo-char-set: 0";
            this.lblDescripcionPromo.Text = "DDDDFSDPoYsrb";
            this.lblDescripcionPromo.Top = 0F;
            this.lblDescripcionPromo.Visible = false;
            this.lblDescripcionPromo.Width = 0.146F;
            // 
            // txtValorPromo
            // 
            this.txtValorPromo.DataField = "valor";
            this.txtValorPromo.Height = 0.15F;
            this.txtValorPromo.Left = 1.989F;
            this.txtValorPromo.Name = "txtValorPromo";
            this.txtValorPromo.OutputFormat = resources.GetString("txtValorPromo.OutputFormat");
            this.txtValorPromo.Style = "font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.txtValorPromo.Text = "12,350.00";
            this.txtValorPromo.Top = 0F;
            this.txtValorPromo.Visible = false;
            this.txtValorPromo.Width = 0.3330001F;
            // 
            // lbllps3
            // 
            this.lbllps3.Height = 0.15F;
            this.lbllps3.HyperLink = null;
            this.lbllps3.Left = 2.444F;
            this.lbllps3.Name = "lbllps3";
            this.lbllps3.Style = "font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lbllps3.Text = "Lps.";
            this.lbllps3.Top = 0.01F;
            this.lbllps3.Visible = false;
            this.lbllps3.Width = 0.25F;
            // 
            // lblsubtotal1
            // 
            this.lblsubtotal1.Height = 0.15F;
            this.lblsubtotal1.HyperLink = null;
            this.lblsubtotal1.Left = 2.323F;
            this.lblsubtotal1.Name = "lblsubtotal1";
            this.lblsubtotal1.Style = "font-size: 6.75pt; text-align: left; vertical-align: bottom; ddo-char-set: 0";
            this.lblsubtotal1.Text = "Sub-Total Normal";
            this.lblsubtotal1.Top = 0F;
            this.lblsubtotal1.Visible = false;
            this.lblsubtotal1.Width = 0.125F;
            // 
            // lblsubtotal3
            // 
            this.lblsubtotal3.DataField = "valor";
            this.lblsubtotal3.Height = 0.15F;
            this.lblsubtotal3.Left = 2.656F;
            this.lblsubtotal3.Name = "lblsubtotal3";
            this.lblsubtotal3.OutputFormat = resources.GetString("lblsubtotal3.OutputFormat");
            this.lblsubtotal3.Style = "font-size: 6.75pt; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this.lblsubtotal3.Text = "12,350.00";
            this.lblsubtotal3.Top = 0F;
            this.lblsubtotal3.Visible = false;
            this.lblsubtotal3.Width = 0.15575F;
            // 
            // lblsubtotal2
            // 
            this.lblsubtotal2.Height = 0.15F;
            this.lblsubtotal2.HyperLink = null;
            this.lblsubtotal2.Left = 2.447F;
            this.lblsubtotal2.Name = "lblsubtotal2";
            this.lblsubtotal2.Style = "font-size: 6.75pt; text-align: right; vertical-align: bottom; ddo-char-set: 0";
            this.lblsubtotal2.Text = "Lps.";
            this.lblsubtotal2.Top = 0F;
            this.lblsubtotal2.Visible = false;
            this.lblsubtotal2.Width = 0.25F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox1
            // 
            this.textBox1.DataField = "descripcion";
            this.textBox1.Height = 0.147F;
            this.textBox1.Left = 0.12375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 6.75pt; text-align: left; ddo-char-set: 0";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.20825F;
            // 
            // rptSubReporteFacturaDetallePromosAplicadas
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2.958F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReporteFacturaDetallePromosAplicadas_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcionPromo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorPromo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbllps3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        } //Fin clase
    }
