/*
 * Lists the products that rpt_productos_sin_foto returns between two codes, with their count. The
 * constructor builds the layout and keeps the range and connection. The query runs only when the
 * report starts, in a handler that also fills the range line, the total and the print date, so the
 * layout must already exist by then.
 */
using System;
using System.ComponentModel;
using System.Data;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    /// <summary>
    /// The products of a code range that still have no photo, with their count; frmRptProductosSinFoto
    /// flags those whose photo file exists before it runs this report.
    /// </summary>
    public class rptProductosSinFoto : GrapeCity.ActiveReports.SectionReport
    {
        private readonly string sDesde;
        private readonly string sHasta;
        private readonly PgSqlConnection pscConnection;
        private PageHeader pageHeader;
        private Detail detail;
        private ReportFooter reportFooter;
        private PageFooter pageFooter;
        private Label lblEmpresa, lblTitulo, lblRango, lblCodigo, lblDescripcion, lblOem, lblTotal, lblPagina, lblDe;
        private TextBox txtCodigo, txtDescripcion, txtOem, txtTotal, txtFechaImpresion, txtPagina, txtPaginas;

        public rptProductosSinFoto(string pDesde, string pHasta, PgSqlConnection pConnection)
        {
            InitializeComponent();
            sDesde = pDesde;
            sHasta = pHasta;
            pscConnection = pConnection;
        }

        private void rptProductosSinFoto_ReportStart(object sender, EventArgs e)
        {
            PgSqlDataAdapter pdaProductos = new PgSqlDataAdapter("SELECT * FROM rpt_productos_sin_foto(:desde, :hasta);", pscConnection);
            pdaProductos.SelectCommand.Parameters.Add("desde", PgSqlType.VarChar).Value = sDesde;
            pdaProductos.SelectCommand.Parameters.Add("hasta", PgSqlType.VarChar).Value = sHasta;
            DataTable dtProductos = new DataTable("productos");
            pdaProductos.Fill(dtProductos);
            DataSource = dtProductos;
            lblRango.Text = "Desde: " + sDesde + "    Hasta: " + sHasta;
            // The total is the row count of the table, not a summary box: 37 rows show 37, and an
            // empty range shows 0.
            txtTotal.Value = dtProductos.Rows.Count;
            txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);
        }

        /// <summary>
        /// Builds a placed label with its own style string, with sizes in inches as everywhere in
        /// this layout.
        /// </summary>
        private static Label Etiqueta(string nombre, string texto, string estilo, float left, float top, float width, float height)
        {
            return new Label { Name = nombre, Text = texto, Style = estilo, Left = left, Top = top, Width = width, Height = height };
        }

        /// <summary>
        /// Names, styles and places the box it is given and returns that same instance, so the
        /// caller can set DataField or summaries in an initializer first.
        /// </summary>
        private static TextBox Caja(TextBox caja, string nombre, string estilo, float left, float top, float width, float height)
        {
            caja.Name = nombre;
            caja.Style = estilo;
            caja.Left = left;
            caja.Top = top;
            caja.Width = width;
            caja.Height = height;
            return caja;
        }

        /// <summary>
        /// Columns start at 0, 1.6 and 5.6 and end at 7.5, the print width left by 0.5 margins on
        /// 8.5 paper. txtPagina counts pages running over the whole report, which gives the current
        /// page, while txtPaginas gives the page total.
        /// </summary>
        private void InitializeComponent()
        {
            const string negrita = "font-weight: bold; font-size: 8pt; ";
            const string normal = "font-size: 8pt; ";
            pageHeader = new PageHeader { Name = "pageHeader", Height = 1F };
            detail = new Detail { Name = "detail", Height = 0.2F };
            reportFooter = new ReportFooter { Name = "reportFooter", Height = 0.3F };
            pageFooter = new PageFooter { Name = "pageFooter", Height = 0.25F };
            lblEmpresa = Etiqueta("lblEmpresa", "GALNELIN", "font-weight: bold; font-size: 14pt; ", 0F, 0F, 3F, 0.3F);
            lblTitulo = Etiqueta("lblTitulo", "PRODUCTOS SIN FOTO", "font-weight: bold; font-size: 12pt; ", 0F, 0.3F, 4F, 0.25F);
            lblRango = Etiqueta("lblRango", "", normal, 0F, 0.55F, 6F, 0.2F);
            lblCodigo = Etiqueta("lblCodigo", "CODIGO", negrita, 0F, 0.75F, 1.5F, 0.2F);
            lblDescripcion = Etiqueta("lblDescripcion", "DESCRIPCION", negrita, 1.6F, 0.75F, 3.9F, 0.2F);
            lblOem = Etiqueta("lblOem", "OEM", negrita, 5.6F, 0.75F, 1.9F, 0.2F);
            lblCodigo.Border.BottomStyle = lblDescripcion.Border.BottomStyle = lblOem.Border.BottomStyle = BorderLineStyle.Solid;
            pageHeader.Controls.AddRange(new ARControl[] { lblEmpresa, lblTitulo, lblRango, lblCodigo, lblDescripcion, lblOem });

            txtCodigo = Caja(new TextBox { DataField = "codigoproducto" }, "txtCodigo", normal, 0F, 0F, 1.5F, 0.2F);
            txtDescripcion = Caja(new TextBox { DataField = "descripcion" }, "txtDescripcion", normal, 1.6F, 0F, 3.9F, 0.2F);
            txtOem = Caja(new TextBox { DataField = "oem" }, "txtOem", normal, 5.6F, 0F, 1.9F, 0.2F);
            detail.Controls.AddRange(new ARControl[] { txtCodigo, txtDescripcion, txtOem });

            lblTotal = Etiqueta("lblTotal", "TOTAL DE PRODUCTOS SIN FOTO:", negrita, 0F, 0.05F, 2.5F, 0.2F);
            txtTotal = Caja(new TextBox(), "txtTotal", negrita, 2.6F, 0.05F, 1F, 0.2F);
            reportFooter.Controls.AddRange(new ARControl[] { lblTotal, txtTotal });

            txtFechaImpresion = Caja(new TextBox { OutputFormat = "dd/MM/yyyy hh:mm tt" }, "txtFechaImpresion", normal, 0F, 0.02F, 3F, 0.2F);
            lblPagina = Etiqueta("lblPagina", "PAGINA", normal, 5.9F, 0.02F, 0.6F, 0.2F);
            txtPagina = Caja(new TextBox { SummaryType = SummaryType.PageCount, SummaryRunning = SummaryRunning.All }, "txtPagina", normal, 6.5F, 0.02F, 0.3F, 0.2F);
            lblDe = Etiqueta("lblDe", "DE", normal, 6.8F, 0.02F, 0.3F, 0.2F);
            txtPaginas = Caja(new TextBox { SummaryType = SummaryType.PageCount }, "txtPaginas", normal, 7.1F, 0.02F, 0.3F, 0.2F);
            pageFooter.Controls.AddRange(new ARControl[] { txtFechaImpresion, lblPagina, txtPagina, lblDe, txtPaginas });

            ((ISupportInitialize)(this)).BeginInit();
            MasterReport = false;
            PageSettings.Margins.Bottom = 0.3F;
            PageSettings.Margins.Left = 0.5F;
            PageSettings.Margins.Right = 0.5F;
            PageSettings.Margins.Top = 0.3F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7.5F;
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(reportFooter);
            Sections.Add(pageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            ReportStart += new EventHandler(rptProductosSinFoto_ReportStart);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
