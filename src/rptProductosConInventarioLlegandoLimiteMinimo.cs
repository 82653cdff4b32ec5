/*
 * Produces a printable report of products whose inventory is below their minimum, grouped by
 * branch ("sucursal"). The constructor builds the layout and keeps the caller's PostgreSQL
 * connection. When the report runs, ReportStart queries a database function through that
 * connection and binds the resulting table, whose columns the text boxes read by name.
 */
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Reporte de Productos con minimo y maximo.
    /// </summary>
    public class rptProductosConInventarioLlegandoLimiteMinimo : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection psConnection;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label7;
        private TextBox txtFechaHoraImpresion;
        private GroupHeader groupHeader1;
        private TextBox textBox6;
        private Label label8;
        private GroupFooter groupFooter1;
        private Label label9;
        private Label label10;
        private TextBox textBox7;
        private TextBox textBox8;
        private Line line1;

        public rptProductosConInventarioLlegandoLimiteMinimo(PgSqlConnection pConnection)
        {
            InitializeComponent();

            psConnection = pConnection;

            // Set once here, so the footer shows when the report object was created, not when it
            // was run.
            txtFechaHoraImpresion.Value = DateTime.Now;
        }

        private void rptProductosConInventarioLlegandoLimiteMinimo_ReportStart(object sender, EventArgs e)
        {
            // The select * result must contain codigoproducto, descripcion, inventario, minimo,
            // maximo and sucursal, the names the controls bind to.
            PgSqlDataAdapter psDataAdapter = new PgSqlDataAdapter(new PgSqlCommand("select * from  public.sp_devuelve_reporte_inventario_debajo_minimo()", psConnection));

            System.Data.DataTable dtb1 = new System.Data.DataTable("dt1");

            psDataAdapter.Fill(dtb1);

            // Nothing is sorted here. A new group starts whenever sucursal changes, so a branch
            // forms one group only if the function returns its rows together.
            this.DataSource = dtb1;

        }

        /// <summary>
        /// The connection is not disposed here, so it stays with the caller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private static void AplicarBorde(ARControl control)
        {
            control.Border.BottomColor = Color.Black;
            // With every style None, no border is drawn, and the colors only matter if a style
            // changes.
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }

        private static void ConfigurarEtiqueta(Label etiqueta, string nombre, string texto, string estilo, float left, float top, float width, float height)
        {
            AplicarBorde(etiqueta);
            etiqueta.Height = height;
            etiqueta.HyperLink = null;
            etiqueta.Left = left;
            etiqueta.Name = nombre;
            etiqueta.Style = estilo;
            etiqueta.Text = texto;
            etiqueta.Top = top;
            etiqueta.Width = width;
        }

        private static void ConfigurarCaja(TextBox caja, string nombre, string campo, string texto, string estilo, float left, float top, float width, float height)
        {
            AplicarBorde(caja);
            // A null field leaves the box unbound, as for the print time and page numbers.
            if (campo != null)
            {
                caja.DataField = campo;
            }
            caja.Height = height;
            caja.Left = left;
            caja.Name = nombre;
            caja.Style = estilo;
            caja.Text = texto;
            caja.Top = top;
            caja.Width = width;
        }

        /// <summary>
        /// In the footer, textBox7's running page count shows the current page and textBox8 shows
        /// the total, giving "Página X de Y".
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptProductosConInventarioLlegandoLimiteMinimo));
            pageHeader = new PageHeader();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            detail = new Detail();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            textBox5 = new TextBox();
            pageFooter = new PageFooter();
            label7 = new Label();
            txtFechaHoraImpresion = new TextBox();
            label9 = new Label();
            label10 = new Label();
            textBox7 = new TextBox();
            textBox8 = new TextBox();
            groupHeader1 = new GroupHeader();
            textBox6 = new TextBox();
            label8 = new Label();
            groupFooter1 = new GroupFooter();
            line1 = new Line();

            ISupportInitialize[] inicializables = new ISupportInitialize[]
            {
                label1, label2, label3, label4, label5, label6,
                textBox1, textBox2, textBox3, textBox4, textBox5,
                label7, txtFechaHoraImpresion, label9, label10, textBox7, textBox8,
                textBox6, label8, this
            };
            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.BeginInit();
            }

            // pageHeader
            pageHeader.Controls.AddRange(new ARControl[] { label1, label2, label3, label4, label5, label6 });
            pageHeader.Height = 0.6875f;
            pageHeader.Name = "pageHeader";

            ConfigurarEtiqueta(label1, "label1", "Codigo Producto", "", 0.3125f, 0.4375f, 1.375f, 0.375f);
            ConfigurarEtiqueta(label2, "label2", "Descripción", "", 1.729167f, 0.4375f, 3.75f, 0.375f);
            ConfigurarEtiqueta(label3, "label3", "Inv.", "", 5.5625f, 0.4375f, 0.5625f, 0.375f);
            ConfigurarEtiqueta(label4, "label4", "Minimo", "", 6.125f, 0.4375f, 0.5f, 0.375f);
            ConfigurarEtiqueta(label5, "label5", "Maximo", "", 6.6875f, 0.4375f, 0.5625f, 0.375f);
            ConfigurarEtiqueta(label6, "label6", "Reporte de productos con inventarios debajo del minimo.", "font-weight: bold; font-size: 13pt; ", 0.3125f, 0.0625f, 5f, 0.375f);

            // detail
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new ARControl[] { textBox1, textBox2, textBox3, textBox4, textBox5, line1 });
            detail.Height = 0.1354167f;
            detail.Name = "detail";

            ConfigurarCaja(textBox1, "textBox1", "codigoproducto", "NULL", "font-size: 8pt; ", 0.3125f, 0f, 1.375f, 0.15f);
            textBox2.CanGrow = false;
            ConfigurarCaja(textBox2, "textBox2", "descripcion", "NULL", "font-size: 8pt; ", 1.729167f, 0f, 3.75f, 0.125f);
            ConfigurarCaja(textBox3, "textBox3", "inventario", "NULL", "font-size: 8pt; ", 5.5625f, 0f, 0.5625f, 0.15f);
            ConfigurarCaja(textBox4, "textBox4", "minimo", "NULL", "font-size: 8pt; ", 6.125f, 0f, 0.5f, 0.15f);
            ConfigurarCaja(textBox5, "textBox5", "maximo", "NULL", "font-size: 8pt; ", 6.6875f, 0f, 0.5625f, 0.15f);

            // pageFooter
            pageFooter.Controls.AddRange(new ARControl[] { label7, txtFechaHoraImpresion, label9, label10, textBox7, textBox8 });
            pageFooter.Height = 0.2604167f;
            pageFooter.Name = "pageFooter";

            ConfigurarEtiqueta(label7, "label7", "Fecha y hora de impresión:", "", 0.25f, 0f, 2.25f, 0.1875f);

            ConfigurarCaja(txtFechaHoraImpresion, "txtFechaHoraImpresion", null, "textBox6", "", 2.0625f, 0f, 4f, 0.1875f);
            txtFechaHoraImpresion.OutputFormat = resources.GetString("txtFechaHoraImpresion.OutputFormat");

            ConfigurarEtiqueta(label9, "label9", "Página", "font-size: 8pt; ", 6.0625f, 0f, 0.375f, 0.1875f);
            ConfigurarEtiqueta(label10, "label10", "de", "text-align: center; font-size: 8pt; ", 6.8125f, 0f, 0.1875f, 0.1875f);

            ConfigurarCaja(textBox7, "textBox7", null, null, "font-size: 8pt; ", 6.5f, 0f, 0.25f, 0.1875f);
            textBox7.SummaryRunning = SummaryRunning.All;
            textBox7.SummaryType = SummaryType.PageCount;

            ConfigurarCaja(textBox8, "textBox8", null, null, "font-size: 8pt; ", 7.0625f, 0f, 0.25f, 0.1875f);
            textBox8.SummaryType = SummaryType.PageCount;

            // groupHeader1
            groupHeader1.Controls.AddRange(new ARControl[] { textBox6, label8 });
            groupHeader1.DataField = "sucursal";
            groupHeader1.Height = 0.1979167f;
            groupHeader1.Name = "groupHeader1";

            ConfigurarCaja(textBox6, "textBox6", "sucursal", null, "font-weight: bold; ", 1f, 0f, 3.75f, 0.1875f);
            ConfigurarEtiqueta(label8, "label8", "Sucursal:", "", 0.3125f, 0f, 0.625f, 0.1875f);

            // groupFooter1
            groupFooter1.Height = 0.1145833f;
            groupFooter1.Name = "groupFooter1";

            // line1
            AplicarBorde(line1);
            line1.Height = 0f;
            line1.Left = 0.3125f;
            line1.LineColor = Color.Gainsboro;
            line1.LineWeight = 1f;
            line1.Name = "line1";
            line1.Top = 0.1458333f;
            line1.Width = 6.9375f;
            line1.X1 = 0.3125f;
            line1.X2 = 7.25f;
            line1.Y1 = 0.1458333f;
            line1.Y2 = 0.1458333f;

            // reporte
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3f;
            this.PageSettings.Margins.Left = 0.3f;
            this.PageSettings.Margins.Right = 0.3f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.625f;
            this.Sections.Add(pageHeader);
            this.Sections.Add(groupHeader1);
            this.Sections.Add(detail);
            this.Sections.Add(groupFooter1);
            this.Sections.Add(pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(rptProductosConInventarioLlegandoLimiteMinimo_ReportStart);

            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.EndInit();
            }
        }
    }
}
