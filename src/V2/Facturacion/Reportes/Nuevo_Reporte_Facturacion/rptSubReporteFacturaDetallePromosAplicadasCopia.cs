/*
 * Prints the promotions applied to one invoiced product as a subreport. The constructor only
 * stores the invoice number, product, quantity, transaction number and unit price. When the report
 * starts, ReportStart calls cargardatos, which fills a table from a PostgreSQL function and binds
 * it as the data source, so each row's "descripcion" and "valor" columns feed the detail controls.
 * detail_Format then runs once per row and uses the primeravez flag to handle the first row
 * differently from the rest.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Infragistics.Win.UltraWinEditors;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public class rptSubReporteFacturaDetallePromosAplicadasCopia : GrapeCity.ActiveReports.SectionReport
    {
        private Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private string pNumeroFactura;
        private string pCodigoProducto;
        private int pCantidad;
        private Galnelin.Core.Producto Producto1;
        private decimal pPrecio;
        private int pNumeroTransaccion;
        private DataTable dt;
        /// <summary>
        /// The flag is never reset, so the first-row branch of detail_Format runs once per report
        /// object.
        /// </summary>
        bool primeravez = true;
		public rptSubReporteFacturaDetallePromosAplicadasCopia(Devart.Data.PostgreSql.PgSqlConnection pscConnection, string NumeroFactura, string CodigoProducto, int Cantidad, int NumeroTransaccion, decimal precio)
		{
            InitializeComponent();
            psConnection = pscConnection;
            dt = new DataTable("dt1");
            pNumeroFactura = NumeroFactura;
            pCodigoProducto = CodigoProducto;
            pNumeroTransaccion = NumeroTransaccion;
            pCantidad = Cantidad;
            pPrecio = precio;
        }
        private void cargardatos()
        {
            // Parameters are bound by name with the colon prefix, so the values reach the function
            // as parameters rather than as text spliced into the SQL.
            PgSqlCommand ps1 = new PgSqlCommand("select * from public.ft_cargar_promociones_aplicadas(:p_numero_factura, :p_numero_transaccion, :p_cantidad);", psConnection);
            ps1.Parameters.Add("p_numero_factura", PgSqlType.VarChar).Value = pNumeroFactura;
            ps1.Parameters.Add("p_numero_transaccion", PgSqlType.VarChar).Value = pNumeroTransaccion;
            ps1.Parameters.Add("p_cantidad", PgSqlType.Int).Value = pCantidad;
            PgSqlDataAdapter ps2 = new PgSqlDataAdapter(ps1);
            // Fill appends to dt, which is created only once in the constructor, so every call
            // adds its rows to the same table.
            ps2.Fill(dt);
            this.DataSource = dt;
        }
        #region ActiveReport Designer generated code





        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDescripcionPromo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtValorPromo;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbllps3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblsubtotal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblsubtotal3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblsubtotal2;

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReporteFacturaDetallePromosAplicadasCopia));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblDescripcionPromo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtValorPromo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lbllps3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblsubtotal1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblsubtotal3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblsubtotal2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcionPromo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorPromo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbllps3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal2)).BeginInit();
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
            this.lblsubtotal2});
            this.detail.Height = 0.3125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblDescripcionPromo
            // 
            this.lblDescripcionPromo.DataField = "descripcion";
            this.lblDescripcionPromo.Height = 0.3125F;
            this.lblDescripcionPromo.HyperLink = null;
            this.lblDescripcionPromo.Left = 0F;
            this.lblDescripcionPromo.Name = "lblDescripcionPromo";
            this.lblDescripcionPromo.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: top; " +
    "ddo-char-set: 0";
            this.lblDescripcionPromo.Text = "DDDDFSDPoYsrb";
            this.lblDescripcionPromo.Top = 0F;
            this.lblDescripcionPromo.Width = 1.719F;
            // 
            // txtValorPromo
            // 
            this.txtValorPromo.DataField = "valor";
            this.txtValorPromo.Height = 0.15F;
            this.txtValorPromo.Left = 1.135417F;
            this.txtValorPromo.Name = "txtValorPromo";
            this.txtValorPromo.OutputFormat = resources.GetString("txtValorPromo.OutputFormat");
            this.txtValorPromo.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.txtValorPromo.Text = "12,350.00";
            this.txtValorPromo.Top = 0.15625F;
            this.txtValorPromo.Visible = false;
            this.txtValorPromo.Width = 0.57F;
            // 
            // lbllps3
            // 
            this.lbllps3.Height = 0.15F;
            this.lbllps3.HyperLink = null;
            this.lbllps3.Left = 0.9791667F;
            this.lbllps3.Name = "lbllps3";
            this.lbllps3.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: botto" +
    "m; ddo-char-set: 0";
            this.lbllps3.Text = "Lps.";
            this.lbllps3.Top = 0.1458333F;
            this.lbllps3.Visible = false;
            this.lbllps3.Width = 0.23F;
            // 
            // lblsubtotal1
            // 
            this.lblsubtotal1.Height = 0.15F;
            this.lblsubtotal1.HyperLink = null;
            this.lblsubtotal1.Left = 0F;
            this.lblsubtotal1.Name = "lblsubtotal1";
            this.lblsubtotal1.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: botto" +
    "m; ddo-char-set: 0";
            this.lblsubtotal1.Text = "Sub-Total Normal";
            this.lblsubtotal1.Top = 0F;
            this.lblsubtotal1.Visible = false;
            this.lblsubtotal1.Width = 0.98F;
            // 
            // lblsubtotal3
            // 
            this.lblsubtotal3.DataField = "valor";
            this.lblsubtotal3.Height = 0.15F;
            this.lblsubtotal3.Left = 1.135417F;
            this.lblsubtotal3.Name = "lblsubtotal3";
            this.lblsubtotal3.OutputFormat = resources.GetString("lblsubtotal3.OutputFormat");
            this.lblsubtotal3.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: b" +
    "ottom; ddo-char-set: 0";
            this.lblsubtotal3.Text = "12,350.00";
            this.lblsubtotal3.Top = 0.01041667F;
            this.lblsubtotal3.Visible = false;
            this.lblsubtotal3.Width = 0.57F;
            // 
            // lblsubtotal2
            // 
            this.lblsubtotal2.Height = 0.15F;
            this.lblsubtotal2.HyperLink = null;
            this.lblsubtotal2.Left = 0.9791667F;
            this.lblsubtotal2.Name = "lblsubtotal2";
            this.lblsubtotal2.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: botto" +
    "m; ddo-char-set: 0";
            this.lblsubtotal2.Text = "Lps.";
            this.lblsubtotal2.Top = 0F;
            this.lblsubtotal2.Visible = false;
            this.lblsubtotal2.Width = 0.23F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptSubReporteFacturaDetallePromosAplicadasCopia
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 1.705417F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
                        "t: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReporteFacturaDetallePromosAplicadasCopia_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcionPromo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorPromo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbllps3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblsubtotal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        private void rptSubReporteFacturaDetallePromosAplicadasCopia_ReportStart(object sender, System.EventArgs e)
        {
            this.cargardatos();
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            if (primeravez == true)
            {
                // This is the line subtotal before promotions. For example, price 12.50 and
                // quantity 3 give 37.50, which prints as "37.50", and 1234.5 would print as
                // "1,234.50".
                decimal monto = pPrecio * pCantidad;
                this.lblsubtotal3.Text = string.Format("{0:#,##0.#0}", monto);
                primeravez = false;
            }
            else
            {
                this.lblsubtotal1.Visible = false;
                this.lblsubtotal2.Visible = false;
                this.lblsubtotal3.Visible = false;
                // On later rows the promotion controls move to the subtotal controls' positions
                // and the section shrinks, so each further promotion takes one short line.
                this.lblDescripcionPromo.Location = new PointF(this.lblsubtotal1.Location.X, this.lblsubtotal1.Location.Y);
                this.lbllps3.Location = new PointF(this.lblsubtotal2.Location.X, this.lblsubtotal2.Location.Y);
                this.txtValorPromo.Location = new PointF(this.lblsubtotal3.Location.X, this.lblsubtotal3.Location.Y);
                this.detail.Height = 0.146F;
            }
            // This runs on every row, the first included, so the promotion amount always prints
            // with a leading minus sign.
            this.txtValorPromo.Text = "-" + this.txtValorPromo.Text;
        }
    }
}
