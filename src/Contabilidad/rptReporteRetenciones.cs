/*
 * Builds a printable retention report from a PostgreSQL query. The constructor fills the header
 * and footer text boxes from the caller's strings and keeps the command. When the report starts,
 * the command runs a set-returning function, and the resulting table becomes the data source.
 * Detail text boxes bind to its columns, and the group footer sums the base and total columns over
 * all rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The section order set in InitializeComponent (report header, page header, group header,
    /// detail, group footer, page footer, report footer) fixes where each block prints.
    /// </summary>
    public class rptReporteRetenciones : GrapeCity.ActiveReports.SectionReport
    {
        #region CONTROLES
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label label6;
        private Label label10;
        private Label label1;
        private Label label2;
        private TextBox txtFechaDesde;
        private TextBox txtFechaHasta;
        private Label label3;
        private Label label4;
        private TextBox textBox17;
        private TextBox textBox18;
        private Label label11;
        private Label label12;
        private TextBox txtFechaImpresion;
        /// <summary>
        /// The group header has zero height, so the group exists only to give the totals footer a
        /// place after the last detail row.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label label13;
        private TextBox textBox10;
        private TextBox textBox11;
        private Label label14;
        private TextBox txtProveedor;
        private Label label15;
        private TextBox txtTipoProveedor;
        private Label label16;
        private TextBox txtTipoRetencion;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label5;
        /// <summary>
        /// Detail text boxes bind by DataField to the columns fecha, numero_documento, rtn,
        /// nombre_codigo, base and total, so the SQL function must return those names.
        /// </summary>
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        #endregion

        #region PROPIEDADES
        /// <summary>
        /// Supplied by the caller and reused at report start. Its CommandText is replaced there,
        /// but any parameters already on it are kept.
        /// </summary>
        private PgSqlCommand cmdpg { get; set; }
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// valores must hold at least six strings in this order: from-date, to-date, print date,
        /// supplier, supplier type and retention type.
        /// </summary>
        public rptReporteRetenciones(PgSqlCommand cmdpg, params string[] valores)
        {
            InitializeComponent();
            this.cmdpg = cmdpg;
            txtFechaDesde.Value = valores[0];
            txtFechaHasta.Value = valores[1];
            // Uses += so the print date is appended to the box's current value rather than
            // replacing it.
            txtFechaImpresion.Value += valores[2];
            txtProveedor.Value = valores[3];
            txtTipoProveedor.Value = valores[4];
            txtTipoRetencion.Value = valores[5];
        }
        #endregion

        #region METODOS
        private void rptReporteRetenciones_ReportStart(object sender, EventArgs e)
        {
            string sql = @"SELECT * FROM public.ft_reporte_retenciones_impreso (  :p_fechadesde,
                                                                                    :p_fechahasta,
                                                                                    :p_proveedor,
                                                                                    :p_opc_proveedor,
                                                                                    :p_tipo_retencion
                                                                                 );";
            // The query names five parameters but none are added here, so cmdpg must already carry
            // p_fechadesde through p_tipo_retencion.
            cmdpg.CommandText = sql;
            var adapter = new PgSqlDataAdapter(cmdpg);
            var ds = new DataTable("dt");
            adapter.Fill(ds);
            // Rows are read only once, at start; rerunning the report queries again.
            this.DataSource = ds;
        }
        #endregion

        #region DISEÑO
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives column headings a double bottom rule and single lines on the other sides.
        /// </summary>
        private static void EstiloEncabezado(Label etiqueta)
        {
            etiqueta.Border.BottomStyle = BorderLineStyle.Double;
            etiqueta.Border.LeftStyle = BorderLineStyle.Solid;
            etiqueta.Border.RightStyle = BorderLineStyle.Solid;
            etiqueta.Border.TopStyle = BorderLineStyle.Solid;
        }

        /// <summary>
        /// Every control and the report itself are put in BeginInit before setup and EndInit after
        /// it. The ReportStart handler is attached here, so data loads only when the report runs.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(rptReporteRetenciones));
            pageHeader = new PageHeader();
            label6 = new Label();
            label10 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            label5 = new Label();
            detail = new Detail();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            textBox5 = new TextBox();
            textBox6 = new TextBox();
            pageFooter = new PageFooter();
            textBox17 = new TextBox();
            textBox18 = new TextBox();
            label11 = new Label();
            label12 = new Label();
            txtFechaImpresion = new TextBox();
            reportHeader1 = new ReportHeader();
            label1 = new Label();
            label2 = new Label();
            txtFechaDesde = new TextBox();
            txtFechaHasta = new TextBox();
            label3 = new Label();
            label4 = new Label();
            label14 = new Label();
            txtProveedor = new TextBox();
            label15 = new Label();
            txtTipoProveedor = new TextBox();
            label16 = new Label();
            txtTipoRetencion = new TextBox();
            reportFooter1 = new ReportFooter();
            groupHeader1 = new GroupHeader();
            groupFooter1 = new GroupFooter();
            label13 = new Label();
            textBox10 = new TextBox();
            textBox11 = new TextBox();

            ISupportInitialize[] inicializables = new ISupportInitialize[]
            {
                label6, label10, label17, label18, label19, label5,
                textBox1, textBox2, textBox3, textBox4, textBox5, textBox6,
                textBox17, textBox18, label11, label12, txtFechaImpresion,
                label1, label2, txtFechaDesde, txtFechaHasta, label3, label4,
                label14, txtProveedor, label15, txtTipoProveedor, label16, txtTipoRetencion,
                label13, textBox10, textBox11, this
            };
            foreach (ISupportInitialize control in inicializables)
                control.BeginInit();

            // pageHeader
            pageHeader.Controls.AddRange(new ARControl[] { label6, label10, label17, label18, label19, label5 });
            pageHeader.Height = 0.2400001f;
            pageHeader.Name = "pageHeader";

            // label6
            EstiloEncabezado(label6);
            label6.Height = 0.2300001f;
            label6.HyperLink = null;
            label6.Left = 3.807f;
            label6.Name = "label6";
            label6.Style = "text-align: center";
            label6.Text = "Nombre proveedor";
            label6.Top = 0f;
            label6.Width = 2.844f;

            // label10
            EstiloEncabezado(label10);
            label10.Height = 0.2300001f;
            label10.HyperLink = null;
            label10.Left = 7.401f;
            label10.Name = "label10";
            label10.Style = "text-align: center";
            label10.Text = "Retención";
            label10.Top = 9.313226E-10f;
            label10.Width = 0.75f;

            // label17
            EstiloEncabezado(label17);
            label17.Height = 0.23f;
            label17.HyperLink = null;
            label17.Left = 0.08999997f;
            label17.Name = "label17";
            label17.Style = "text-align: center";
            label17.Text = "Fecha";
            label17.Top = 0f;
            label17.Width = 0.9090002f;

            // label18
            EstiloEncabezado(label18);
            label18.Height = 0.23f;
            label18.HyperLink = null;
            label18.Left = 0.9990001f;
            label18.Name = "label18";
            label18.Style = "text-align: center";
            label18.Text = "Numero Documento";
            label18.Top = 0f;
            label18.Width = 1.479f;

            // label19
            EstiloEncabezado(label19);
            label19.Height = 0.23f;
            label19.HyperLink = null;
            label19.Left = 2.478f;
            label19.Name = "label19";
            label19.Style = "text-align: center";
            label19.Text = "R.T.N";
            label19.Top = 0f;
            label19.Width = 1.322f;

            // label5
            EstiloEncabezado(label5);
            label5.Height = 0.2300001f;
            label5.HyperLink = null;
            label5.Left = 6.651f;
            label5.Name = "label5";
            label5.Style = "text-align: center";
            label5.Text = "Base Ret.";
            label5.Top = 9.313226E-10f;
            label5.Width = 0.75f;

            // detail
            detail.Controls.AddRange(new ARControl[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6 });
            detail.Height = 0.2f;
            detail.Name = "detail";

            // textBox1
            textBox1.DataField = "fecha";
            textBox1.Height = 0.2f;
            textBox1.Left = 0.08999991f;
            textBox1.Name = "textBox1";
            textBox1.Style = "vertical-align: top";
            textBox1.Text = null;
            textBox1.Top = 0f;
            textBox1.Width = 0.9090002f;

            // textBox2
            textBox2.CanGrow = false;
            textBox2.DataField = "numero_documento";
            textBox2.Height = 0.2f;
            textBox2.Left = 0.9990001f;
            textBox2.Name = "textBox2";
            textBox2.Style = "vertical-align: top";
            textBox2.Text = null;
            textBox2.Top = 0f;
            textBox2.Width = 1.479f;

            // textBox3
            textBox3.DataField = "rtn";
            textBox3.Height = 0.2f;
            textBox3.Left = 2.498f;
            textBox3.Name = "textBox3";
            textBox3.Style = "vertical-align: top";
            textBox3.Text = null;
            textBox3.Top = 0f;
            textBox3.Width = 1.302f;

            // textBox4
            textBox4.CanGrow = false;
            textBox4.DataField = "nombre_codigo";
            textBox4.Height = 0.2f;
            textBox4.Left = 3.807f;
            textBox4.Name = "textBox4";
            textBox4.Style = "vertical-align: top";
            textBox4.Text = null;
            textBox4.Top = 0f;
            textBox4.Width = 2.844f;

            // textBox5
            textBox5.DataField = "base";
            textBox5.Height = 0.2f;
            textBox5.Left = 6.651f;
            textBox5.Name = "textBox5";
            textBox5.Style = "text-align: right; vertical-align: top";
            textBox5.Text = null;
            textBox5.Top = 0f;
            textBox5.Width = 0.7499995f;

            // textBox6
            textBox6.DataField = "total";
            textBox6.Height = 0.2f;
            textBox6.Left = 7.401f;
            textBox6.Name = "textBox6";
            textBox6.Style = "text-align: right; vertical-align: top";
            textBox6.Text = null;
            textBox6.Top = 9.313226E-10f;
            textBox6.Width = 0.749999f;

            // pageFooter
            pageFooter.Controls.AddRange(new ARControl[] { textBox17, textBox18, label11, label12, txtFechaImpresion });
            pageFooter.Height = 0.3645833f;
            pageFooter.Name = "pageFooter";

            // textBox17
            textBox17.Height = 0.2f;
            textBox17.Left = 7.224f;
            textBox17.Name = "textBox17";
            textBox17.SummaryType = SummaryType.PageCount;
            textBox17.Text = null;
            textBox17.Top = 0.112f;
            textBox17.Width = 0.5829997f;

            // textBox18
            textBox18.Height = 0.2f;
            textBox18.Left = 6.155f;
            textBox18.Name = "textBox18";
            textBox18.SummaryRunning = SummaryRunning.All;
            textBox18.SummaryType = SummaryType.PageCount;
            textBox18.Text = null;
            textBox18.Top = 0.112f;
            textBox18.Width = 0.5829997f;

            // label11
            label11.Height = 0.2f;
            label11.HyperLink = null;
            label11.Left = 6.876001f;
            label11.Name = "label11";
            label11.Style = "";
            label11.Text = "de";
            label11.Top = 0.112f;
            label11.Width = 0.2810001f;

            // label12
            label12.Height = 0.2f;
            label12.HyperLink = null;
            label12.Left = 0.531f;
            label12.Name = "label12";
            label12.Style = "";
            label12.Text = "Fecha Impreso:";
            label12.Top = 0.112f;
            label12.Width = 1f;

            // txtFechaImpresion
            txtFechaImpresion.Height = 0.2f;
            txtFechaImpresion.Left = 1.745f;
            txtFechaImpresion.Name = "txtFechaImpresion";
            txtFechaImpresion.Text = null;
            txtFechaImpresion.Top = 0.112f;
            txtFechaImpresion.Width = 2.062f;

            // reportHeader1
            reportHeader1.Controls.AddRange(new ARControl[] { label1, label2, txtFechaDesde, txtFechaHasta, label3, label4, label14, txtProveedor, label15, txtTipoProveedor, label16, txtTipoRetencion });
            reportHeader1.Height = 1.489584f;
            reportHeader1.Name = "reportHeader1";

            // label1
            label1.Height = 0.1875f;
            label1.HyperLink = null;
            label1.Left = 1.958f;
            label1.Name = "label1";
            label1.Style = "font-size: 14.25pt; text-align: center; ddo-char-set: 0";
            label1.Text = "GALNELIN";
            label1.Top = 0f;
            label1.Width = 3.599f;

            // label2
            label2.Height = 0.1875f;
            label2.HyperLink = null;
            label2.Left = 1.958f;
            label2.Name = "label2";
            label2.Style = "font-size: 11.25pt; text-align: center";
            label2.Text = "Reporte de Retenciones";
            label2.Top = 0.1875f;
            label2.Width = 3.599f;

            // txtFechaDesde
            txtFechaDesde.Height = 0.2f;
            txtFechaDesde.Left = 2.901f;
            txtFechaDesde.Name = "txtFechaDesde";
            txtFechaDesde.Text = null;
            txtFechaDesde.Top = 0.448f;
            txtFechaDesde.Width = 0.906f;

            // txtFechaHasta
            txtFechaHasta.Height = 0.2f;
            txtFechaHasta.Left = 4.484f;
            txtFechaHasta.Name = "txtFechaHasta";
            txtFechaHasta.Text = null;
            txtFechaHasta.Top = 0.448f;
            txtFechaHasta.Width = 0.906f;

            // label3
            label3.Height = 0.2f;
            label3.HyperLink = null;
            label3.Left = 2.39f;
            label3.Name = "label3";
            label3.Style = "";
            label3.Text = "Desde:";
            label3.Top = 0.448f;
            label3.Width = 0.5110002f;

            // label4
            label4.Height = 0.2f;
            label4.HyperLink = null;
            label4.Left = 4.025f;
            label4.Name = "label4";
            label4.Style = "";
            label4.Text = "Hasta:";
            label4.Top = 0.448f;
            label4.Width = 0.4590003f;

            // label14
            label14.Height = 0.1875f;
            label14.HyperLink = null;
            label14.Left = 0.197f;
            label14.Name = "label14";
            label14.Style = "";
            label14.Text = "Proveedor:";
            label14.Top = 0.8280001f;
            label14.Width = 0.875f;

            // txtProveedor
            txtProveedor.Height = 0.1875f;
            txtProveedor.Left = 1.489f;
            txtProveedor.Name = "txtProveedor";
            txtProveedor.Text = null;
            txtProveedor.Top = 0.8280001f;
            txtProveedor.Width = 2.136f;

            // label15
            label15.Height = 0.1875f;
            label15.HyperLink = null;
            label15.Left = 0.1969999f;
            label15.Name = "label15";
            label15.Style = "";
            label15.Text = "Tipo de Proveedor:";
            label15.Top = 1.0155f;
            label15.Width = 1.292f;

            // txtTipoProveedor
            txtTipoProveedor.Height = 0.1875f;
            txtTipoProveedor.Left = 1.489f;
            txtTipoProveedor.Name = "txtTipoProveedor";
            txtTipoProveedor.Text = null;
            txtTipoProveedor.Top = 1.016f;
            txtTipoProveedor.Width = 2.136f;

            // label16
            label16.Height = 0.1875f;
            label16.HyperLink = null;
            label16.Left = 0.197f;
            label16.Name = "label16";
            label16.Style = "";
            label16.Text = "Tipo Retencion:";
            label16.Top = 1.203f;
            label16.Width = 1.292f;

            // txtTipoRetencion
            txtTipoRetencion.Height = 0.1875f;
            txtTipoRetencion.Left = 1.489f;
            txtTipoRetencion.Name = "txtTipoRetencion";
            txtTipoRetencion.Text = null;
            txtTipoRetencion.Top = 1.203f;
            txtTipoRetencion.Width = 2.136f;

            // reportFooter1
            reportFooter1.Height = 0f;
            reportFooter1.Name = "reportFooter1";

            // groupHeader1
            groupHeader1.Height = 0f;
            groupHeader1.Name = "groupHeader1";

            // groupFooter1
            groupFooter1.Controls.AddRange(new ARControl[] { label13, textBox10, textBox11 });
            groupFooter1.Name = "groupFooter1";

            // label13
            label13.Height = 0.2f;
            label13.HyperLink = null;
            label13.Left = 5.155f;
            label13.Name = "label13";
            label13.Style = "font-size: 9.75pt; font-weight: bold";
            label13.Text = "Totales:";
            label13.Top = 0f;
            label13.Width = 1f;

            // textBox10
            textBox10.DataField = "base";
            textBox10.Height = 0.2f;
            textBox10.Left = 6.235f;
            textBox10.Name = "textBox10";
            textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            textBox10.Style = "font-size: 9.75pt; font-weight: bold; text-align: left";
            textBox10.SummaryRunning = SummaryRunning.All;
            textBox10.SummaryType = SummaryType.GrandTotal;
            textBox10.Text = null;
            textBox10.Top = 0f;
            textBox10.Width = 0.9889998f;

            // textBox11
            textBox11.DataField = "total";
            textBox11.Height = 0.2f;
            textBox11.Left = 7.224f;
            textBox11.Name = "textBox11";
            textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            textBox11.Style = "font-size: 9.75pt; font-weight: bold; text-align: left";
            textBox11.SummaryRunning = SummaryRunning.All;
            textBox11.SummaryType = SummaryType.GrandTotal;
            textBox11.Text = null;
            textBox11.Top = 0f;
            textBox11.Width = 0.927f;

            // rptReporteRetenciones
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 8.166918f;
            this.Sections.Add(reportHeader1);
            this.Sections.Add(pageHeader);
            this.Sections.Add(groupHeader1);
            this.Sections.Add(detail);
            this.Sections.Add(groupFooter1);
            this.Sections.Add(pageFooter);
            this.Sections.Add(reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(rptReporteRetenciones_ReportStart);

            foreach (ISupportInitialize control in inicializables)
                control.EndInit();
        }
        #endregion
    }
}
