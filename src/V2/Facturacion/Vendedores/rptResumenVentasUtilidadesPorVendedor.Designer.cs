using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
    public partial class rptResumenVentasUtilidadesPorVendedor
    {
        private ReportHeader ReportHeader;
        private Label Label14;
        private Label Label15;
        private Label Label27;
        private TextBox txtFechaFinal;
        private TextBox txtFechaInicial;
        private Label Label26;
        private PageHeader PageHeader;
        private Label Label28;
        private Label Label29;
        private Label Label30;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Detail Detail;
        private TextBox TextBox5;
        private TextBox TextBox6;
        private TextBox TextBox7;
        private TextBox TextBox8;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private PageFooter PageFooter;
        private TextBox TextBox19;
        private Label Label20;
        private Label Label21;
        private TextBox TextBox20;
        private TextBox txtFechaImpresion;
        private ReportFooter ReportFooter;
        private Label Label35;
        private TextBox ventas1;
        private TextBox ventas_promedio1;
        private TextBox utilidades1;
        private TextBox utilidad_promedio1;

        private static void SetBlackBorder(ARControl control)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }

        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptResumenVentasUtilidadesPorVendedor));
            this.Detail = new Detail();
            this.ReportHeader = new ReportHeader();
            this.ReportFooter = new ReportFooter();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label27 = new Label();
            this.txtFechaFinal = new TextBox();
            this.txtFechaInicial = new TextBox();
            this.Label26 = new Label();
            this.Label28 = new Label();
            this.Label29 = new Label();
            this.Label30 = new Label();
            this.Label31 = new Label();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.TextBox5 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox19 = new TextBox();
            this.Label20 = new Label();
            this.Label21 = new Label();
            this.TextBox20 = new TextBox();
            this.txtFechaImpresion = new TextBox();
            this.Label35 = new Label();
            this.ventas1 = new TextBox();
            this.ventas_promedio1 = new TextBox();
            this.utilidades1 = new TextBox();
            this.utilidad_promedio1 = new TextBox();

            ARControl[] allControls = new ARControl[]
            {
                this.Label14, this.Label15, this.Label27, this.txtFechaFinal, this.txtFechaInicial, this.Label26,
                this.Label28, this.Label29, this.Label30, this.Label31, this.Label32, this.Label33,
                this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox3, this.TextBox4,
                this.TextBox19, this.Label20, this.Label21, this.TextBox20, this.txtFechaImpresion,
                this.Label35, this.ventas1, this.ventas_promedio1, this.utilidades1, this.utilidad_promedio1
            };

            foreach (ARControl control in allControls)
            {
                ((System.ComponentModel.ISupportInitialize)control).BeginInit();
            }
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // Detail
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new ARControl[] { this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox3, this.TextBox4 });
            this.Detail.Height = 0.1979167f;
            this.Detail.Name = "Detail";

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new ARControl[] { this.Label14, this.Label15, this.Label27, this.txtFechaFinal, this.txtFechaInicial, this.Label26 });
            this.ReportHeader.Height = 0.7694445f;
            this.ReportHeader.Name = "ReportHeader";

            // ReportFooter
            this.ReportFooter.Controls.AddRange(new ARControl[] { this.Label35, this.ventas1, this.ventas_promedio1, this.utilidades1, this.utilidad_promedio1 });
            this.ReportFooter.Height = 0.2076389f;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Format += new System.EventHandler(this.ReportFooter_Format);

            // PageHeader
            this.PageHeader.Controls.AddRange(new ARControl[] { this.Label28, this.Label29, this.Label30, this.Label31, this.Label32, this.Label33 });
            this.PageHeader.Height = 0.1763889f;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Controls.AddRange(new ARControl[] { this.TextBox19, this.Label20, this.Label21, this.TextBox20, this.txtFechaImpresion });
            this.PageFooter.Height = 0.3222222f;
            this.PageFooter.Name = "PageFooter";

            // Label14
            SetBlackBorder(this.Label14);
            this.Label14.Height = 0.375f;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0.0625f;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center; font-size: 12pt; font-family: Tahoma; ";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0f;
            this.Label14.Width = 7.875f;

            // Label15
            SetBlackBorder(this.Label15);
            this.Label15.Height = 0.1875f;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0.0625f;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label15.Text = "REPORTE DE RESUMEN DE VENTAS POR VENDEDOR";
            this.Label15.Top = 0.3749999f;
            this.Label15.Width = 7.875f;

            // Label27
            SetBlackBorder(this.Label27);
            this.Label27.Height = 0.1875f;
            this.Label27.HyperLink = "";
            this.Label27.Left = 4f;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label27.Text = "Hasta:";
            this.Label27.Top = 0.5625f;
            this.Label27.Width = 0.6875f;

            // txtFechaFinal
            SetBlackBorder(this.txtFechaFinal);
            this.txtFechaFinal.Height = 0.1875f;
            this.txtFechaFinal.Left = 4.75f;
            this.txtFechaFinal.Name = "txtFechaFinal";
            this.txtFechaFinal.OutputFormat = resources.GetString("txtFechaFinal.OutputFormat");
            this.txtFechaFinal.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.txtFechaFinal.Top = 0.5625f;
            this.txtFechaFinal.Width = 1.25f;

            // txtFechaInicial
            SetBlackBorder(this.txtFechaInicial);
            this.txtFechaInicial.Height = 0.1875f;
            this.txtFechaInicial.Left = 2.75f;
            this.txtFechaInicial.Name = "txtFechaInicial";
            this.txtFechaInicial.OutputFormat = resources.GetString("txtFechaInicial.OutputFormat");
            this.txtFechaInicial.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.txtFechaInicial.Top = 0.5625f;
            this.txtFechaInicial.Width = 1.25f;

            // Label26
            SetBlackBorder(this.Label26);
            this.Label26.Height = 0.1875f;
            this.Label26.HyperLink = "";
            this.Label26.Left = 2f;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label26.Text = "Desde:";
            this.Label26.Top = 0.5625f;
            this.Label26.Width = 0.6875f;

            // Label28
            SetBlackBorder(this.Label28);
            this.Label28.Height = 0.1875f;
            this.Label28.HyperLink = "";
            this.Label28.Left = 0.0625f;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label28.Text = "Código";
            this.Label28.Top = 0f;
            this.Label28.Width = 0.5f;

            // Label29
            SetBlackBorder(this.Label29);
            this.Label29.Height = 0.1875f;
            this.Label29.HyperLink = "";
            this.Label29.Left = 0.625f;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label29.Text = "Vendedor";
            this.Label29.Top = 0f;
            this.Label29.Width = 2.375f;

            // Label30
            SetBlackBorder(this.Label30);
            this.Label30.Height = 0.1875f;
            this.Label30.HyperLink = "";
            this.Label30.Left = 3.0625f;
            this.Label30.Name = "Label30";
            this.Label30.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label30.Text = "Ventas";
            this.Label30.Top = 0f;
            this.Label30.Width = 0.9375f;

            // Label31
            SetBlackBorder(this.Label31);
            this.Label31.Height = 0.1875f;
            this.Label31.HyperLink = "";
            this.Label31.Left = 4.052083f;
            this.Label31.Name = "Label31";
            this.Label31.Style = "text-align: center; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label31.Text = "%";
            this.Label31.Top = 0f;
            this.Label31.Width = 0.9375f;

            // Label32
            SetBlackBorder(this.Label32);
            this.Label32.Height = 0.1875f;
            this.Label32.HyperLink = "";
            this.Label32.Left = 5.0625f;
            this.Label32.Name = "Label32";
            this.Label32.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label32.Text = "Utilidades";
            this.Label32.Top = 0f;
            this.Label32.Width = 0.9375f;

            // Label33
            SetBlackBorder(this.Label33);
            this.Label33.Height = 0.1875f;
            this.Label33.HyperLink = "";
            this.Label33.Left = 6.0625f;
            this.Label33.Name = "Label33";
            this.Label33.Style = "text-align: center; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label33.Text = "%";
            this.Label33.Top = 0f;
            this.Label33.Width = 0.9375f;

            // TextBox5
            SetBlackBorder(this.TextBox5);
            this.TextBox5.CanGrow = false;
            this.TextBox5.DataField = "ventas";
            this.TextBox5.Height = 0.1875f;
            this.TextBox5.Left = 3.0625f;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.OutputFormat = resources.GetString("TextBox5.OutputFormat");
            this.TextBox5.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox5.Text = "TextBox5";
            this.TextBox5.Top = 0f;
            this.TextBox5.Width = 0.9375f;

            // TextBox6
            SetBlackBorder(this.TextBox6);
            this.TextBox6.CanGrow = false;
            this.TextBox6.DataField = "ventas_promedio";
            this.TextBox6.Height = 0.1875f;
            this.TextBox6.Left = 4.0625f;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.OutputFormat = resources.GetString("TextBox6.OutputFormat");
            this.TextBox6.Style = "text-align: center; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox6.Text = "TextBox6";
            this.TextBox6.Top = 0f;
            this.TextBox6.Width = 0.9375f;

            // TextBox7
            SetBlackBorder(this.TextBox7);
            this.TextBox7.CanGrow = false;
            this.TextBox7.DataField = "utilidades";
            this.TextBox7.Height = 0.1875f;
            this.TextBox7.Left = 5.0625f;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.OutputFormat = resources.GetString("TextBox7.OutputFormat");
            this.TextBox7.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox7.Text = "TextBox7";
            this.TextBox7.Top = 0f;
            this.TextBox7.Width = 0.9375f;

            // TextBox8
            SetBlackBorder(this.TextBox8);
            this.TextBox8.CanGrow = false;
            this.TextBox8.DataField = "utilidad_promedio";
            this.TextBox8.Height = 0.1875f;
            this.TextBox8.Left = 6.0625f;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.OutputFormat = resources.GetString("TextBox8.OutputFormat");
            this.TextBox8.Style = "text-align: center; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 0f;
            this.TextBox8.Width = 0.9479167f;

            // TextBox3
            SetBlackBorder(this.TextBox3);
            this.TextBox3.DataField = "codigovendedor";
            this.TextBox3.Height = 0.1875f;
            this.TextBox3.Left = 0.0625f;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.OutputFormat = resources.GetString("TextBox3.OutputFormat");
            this.TextBox3.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox3.Text = "TextBox3";
            this.TextBox3.Top = 0f;
            this.TextBox3.Width = 0.5f;

            // TextBox4
            SetBlackBorder(this.TextBox4);
            this.TextBox4.DataField = "nombrevendedor";
            this.TextBox4.Height = 0.1875f;
            this.TextBox4.Left = 0.625f;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox4.Text = "TextBox4";
            this.TextBox4.Top = 0f;
            this.TextBox4.Width = 2.375f;

            // TextBox19
            SetBlackBorder(this.TextBox19);
            this.TextBox19.Height = 0.1875f;
            this.TextBox19.Left = 6.5f;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox19.SummaryRunning = SummaryRunning.All;
            this.TextBox19.SummaryType = SummaryType.PageCount;
            this.TextBox19.Text = "TextBox19";
            this.TextBox19.Top = 0.125f;
            this.TextBox19.Width = 0.4375f;

            // Label20
            SetBlackBorder(this.Label20);
            this.Label20.Height = 0.1875f;
            this.Label20.HyperLink = "";
            this.Label20.Left = 5.875f;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label20.Text = "PAGINA ";
            this.Label20.Top = 0.125f;
            this.Label20.Width = 0.5625f;

            // Label21
            SetBlackBorder(this.Label21);
            this.Label21.Height = 0.1875f;
            this.Label21.HyperLink = "";
            this.Label21.Left = 7f;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.Label21.Text = "DE ";
            this.Label21.Top = 0.125f;
            this.Label21.Width = 0.25f;

            // TextBox20
            SetBlackBorder(this.TextBox20);
            this.TextBox20.Height = 0.1875f;
            this.TextBox20.Left = 7.3125f;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.TextBox20.SummaryType = SummaryType.PageCount;
            this.TextBox20.Text = "TextBox20";
            this.TextBox20.Top = 0.125f;
            this.TextBox20.Width = 0.4375f;

            // txtFechaImpresion
            SetBlackBorder(this.txtFechaImpresion);
            this.txtFechaImpresion.Height = 0.1875f;
            this.txtFechaImpresion.Left = 0.0625f;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Tahoma; ";
            this.txtFechaImpresion.Top = 0.125f;
            this.txtFechaImpresion.Width = 2.916667f;

            // Label35
            SetBlackBorder(this.Label35);
            this.Label35.Height = 0.1875f;
            this.Label35.HyperLink = "";
            this.Label35.Left = 0.125f;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            this.Label35.Text = "Total";
            this.Label35.Top = 0f;
            this.Label35.Width = 2.75f;

            // ventas1
            SetBlackBorder(this.ventas1);
            this.ventas1.CanGrow = false;
            this.ventas1.DataField = "ventas_total";
            this.ventas1.Height = 0.1875f;
            this.ventas1.Left = 3f;
            this.ventas1.Name = "ventas1";
            this.ventas1.OutputFormat = resources.GetString("ventas1.OutputFormat");
            this.ventas1.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            this.ventas1.Text = "ventas1";
            this.ventas1.Top = 0f;
            this.ventas1.Width = 1f;

            // ventas_promedio1
            SetBlackBorder(this.ventas_promedio1);
            this.ventas_promedio1.CanGrow = false;
            this.ventas_promedio1.DataField = "ventas_promedio";
            this.ventas_promedio1.Height = 0.1875f;
            this.ventas_promedio1.Left = 4.0625f;
            this.ventas_promedio1.Name = "ventas_promedio1";
            this.ventas_promedio1.OutputFormat = resources.GetString("ventas_promedio1.OutputFormat");
            this.ventas_promedio1.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            this.ventas_promedio1.SummaryRunning = SummaryRunning.All;
            this.ventas_promedio1.SummaryType = SummaryType.GrandTotal;
            this.ventas_promedio1.Text = "ventas_promedio1";
            this.ventas_promedio1.Top = 0f;
            this.ventas_promedio1.Width = 0.9375f;

            // utilidades1
            SetBlackBorder(this.utilidades1);
            this.utilidades1.CanGrow = false;
            this.utilidades1.DataField = "utilidades_total";
            this.utilidades1.Height = 0.1875f;
            this.utilidades1.Left = 5.0625f;
            this.utilidades1.Name = "utilidades1";
            this.utilidades1.OutputFormat = resources.GetString("utilidades1.OutputFormat");
            this.utilidades1.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            this.utilidades1.Text = "utilidades1";
            this.utilidades1.Top = 0f;
            this.utilidades1.Width = 0.9375f;

            // utilidad_promedio1
            SetBlackBorder(this.utilidad_promedio1);
            this.utilidad_promedio1.CanGrow = false;
            this.utilidad_promedio1.DataField = "utilidad_promedio";
            this.utilidad_promedio1.Height = 0.1875f;
            this.utilidad_promedio1.Left = 6.0625f;
            this.utilidad_promedio1.Name = "utilidad_promedio1";
            this.utilidad_promedio1.OutputFormat = resources.GetString("utilidad_promedio1.OutputFormat");
            this.utilidad_promedio1.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            this.utilidad_promedio1.SummaryRunning = SummaryRunning.All;
            this.utilidad_promedio1.Text = "utilidad_promedio1";
            this.utilidad_promedio1.Top = 0f;
            this.utilidad_promedio1.Width = 0.9375f;

            // report
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.979167f;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));

            foreach (ARControl control in allControls)
            {
                ((System.ComponentModel.ISupportInitialize)control).EndInit();
            }
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

            this.ReportStart += new System.EventHandler(this.rptResumenVentasUtilidadesPorVendedor_ReportStart);
            this.FetchData += new FetchEventHandler(this.rptResumenVentasUtilidadesPorVendedor_FetchData);
            this.ReportEnd += new System.EventHandler(this.rptResumenVentasUtilidadesPorVendedor_ReportEnd);
        }
    }
}
