using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
    public partial class rptUtilidadesFamiliaVendedor
    {
        private ReportHeader ReportHeader;
        private Label Label14;
        private Label Label15;
        private Label Label27;
        private TextBox txtFechaFinal;
        private TextBox txtFechaInicial;
        private Label Label26;
        private PageHeader PageHeader;
        private GroupHeader grpFacturacion;
        private Label Label30;
        private TextBox TextBox1;
        private GroupHeader grpFamilia;
        private Label Label28;
        private Label Label29;
        private Label Label31;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private Label Label32;
        private Label Label33;
        private GroupHeader grpVendedor;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private TextBox TextBox12;
        private Detail Detail;
        private GroupFooter GroupFooter3;
        private GroupFooter GroupFooter2;
        private TextBox TextBox6;
        private TextBox TextBox13;
        private TextBox TextBox14;
        private Label Label34;
        private TextBox codigofamilia1;
        private TextBox descripcion1;
        private GroupFooter GroupFooter1;
        private TextBox TextBox7;
        private TextBox TextBox15;
        private TextBox TextBox16;
        private Label Label35;
        private TextBox tipofacturacion1;
        private Line Line1;
        private Line Line2;
        private PageFooter PageFooter;
        private TextBox TextBox19;
        private Label Label20;
        private Label Label21;
        private TextBox TextBox20;
        private TextBox txtFechaImpresion;
        private ReportFooter ReportFooter;
        private TextBox TextBox9;
        private TextBox TextBox17;
        private TextBox TextBox18;
        private Label Label36;

        private static void ConfigurarControl(ARControl control, string name, string style, float left, float top, float width, float height)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;

            Label label = control as Label;
            if (label != null)
            {
                label.HyperLink = "";
                label.Style = style;
            }

            TextBox textBox = control as TextBox;
            if (textBox != null)
            {
                textBox.Style = style;
            }
        }

        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUtilidadesFamiliaVendedor));

            string normal = "font-size: 9.75pt; font-family: Tahoma; ";
            string derecha = "text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            string negrita = "font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            string derechaNegrita = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Tahoma; ";
            string derechaGrande = "text-align: right; font-weight: bold; font-size: 12pt; font-family: Tahoma; ";

            this.Detail = new Detail();
            this.ReportHeader = new ReportHeader();
            this.ReportFooter = new ReportFooter();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.grpFacturacion = new GroupHeader();
            this.GroupFooter1 = new GroupFooter();
            this.grpFamilia = new GroupHeader();
            this.GroupFooter2 = new GroupFooter();
            this.grpVendedor = new GroupHeader();
            this.GroupFooter3 = new GroupFooter();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label27 = new Label();
            this.txtFechaFinal = new TextBox();
            this.txtFechaInicial = new TextBox();
            this.Label26 = new Label();
            this.Label30 = new Label();
            this.TextBox1 = new TextBox();
            this.Label28 = new Label();
            this.Label29 = new Label();
            this.Label31 = new Label();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.TextBox4 = new TextBox();
            this.TextBox5 = new TextBox();
            this.TextBox10 = new TextBox();
            this.TextBox11 = new TextBox();
            this.TextBox12 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox13 = new TextBox();
            this.TextBox14 = new TextBox();
            this.Label34 = new Label();
            this.codigofamilia1 = new TextBox();
            this.descripcion1 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox15 = new TextBox();
            this.TextBox16 = new TextBox();
            this.Label35 = new Label();
            this.tipofacturacion1 = new TextBox();
            this.Line1 = new Line();
            this.Line2 = new Line();
            this.TextBox19 = new TextBox();
            this.Label20 = new Label();
            this.Label21 = new Label();
            this.TextBox20 = new TextBox();
            this.txtFechaImpresion = new TextBox();
            this.TextBox9 = new TextBox();
            this.TextBox17 = new TextBox();
            this.TextBox18 = new TextBox();
            this.Label36 = new Label();

            ISupportInitialize[] inicializables = new ISupportInitialize[]
            {
                this.Label14, this.Label15, this.Label27, this.txtFechaFinal, this.txtFechaInicial, this.Label26,
                this.Label30, this.TextBox1, this.Label28, this.Label29, this.Label31, this.TextBox2, this.TextBox3,
                this.Label32, this.Label33, this.TextBox4, this.TextBox5, this.TextBox10, this.TextBox11, this.TextBox12,
                this.TextBox6, this.TextBox13, this.TextBox14, this.Label34, this.codigofamilia1, this.descripcion1,
                this.TextBox7, this.TextBox15, this.TextBox16, this.Label35, this.tipofacturacion1, this.TextBox19,
                this.Label20, this.Label21, this.TextBox20, this.txtFechaImpresion, this.TextBox9, this.TextBox17,
                this.TextBox18, this.Label36, this
            };
            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.BeginInit();
            }

            // Detail
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0F;
            this.Detail.Name = "Detail";

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new ARControl[] { this.Label14, this.Label15, this.Label27, this.txtFechaFinal, this.txtFechaInicial, this.Label26 });
            this.ReportHeader.Height = 0.7694445F;
            this.ReportHeader.Name = "ReportHeader";

            // ReportFooter
            this.ReportFooter.Controls.AddRange(new ARControl[] { this.TextBox9, this.TextBox17, this.TextBox18, this.Label36 });
            this.ReportFooter.Height = 0.40625F;
            this.ReportFooter.Name = "ReportFooter";

            // PageHeader
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Controls.AddRange(new ARControl[] { this.TextBox19, this.Label20, this.Label21, this.TextBox20, this.txtFechaImpresion });
            this.PageFooter.Height = 0.3125F;
            this.PageFooter.Name = "PageFooter";

            // grpFacturacion
            this.grpFacturacion.Controls.AddRange(new ARControl[] { this.Label30, this.TextBox1 });
            this.grpFacturacion.DataField = "tipofacturacion";
            this.grpFacturacion.Height = 0.5104167F;
            this.grpFacturacion.Name = "grpFacturacion";

            // GroupFooter1
            this.GroupFooter1.Controls.AddRange(new ARControl[] { this.TextBox7, this.TextBox15, this.TextBox16, this.Label35, this.tipofacturacion1, this.Line1, this.Line2 });
            this.GroupFooter1.Height = 0.28125F;
            this.GroupFooter1.Name = "GroupFooter1";

            // grpFamilia
            this.grpFamilia.Controls.AddRange(new ARControl[] { this.Label28, this.Label29, this.Label31, this.TextBox2, this.TextBox3, this.Label32, this.Label33 });
            this.grpFamilia.DataField = "codigofamilia";
            this.grpFamilia.Height = 0.78125F;
            this.grpFamilia.Name = "grpFamilia";

            // GroupFooter2
            this.GroupFooter2.Controls.AddRange(new ARControl[] { this.TextBox6, this.TextBox13, this.TextBox14, this.Label34, this.codigofamilia1, this.descripcion1 });
            this.GroupFooter2.Height = 0.2909722F;
            this.GroupFooter2.Name = "GroupFooter2";

            // grpVendedor
            this.grpVendedor.Controls.AddRange(new ARControl[] { this.TextBox4, this.TextBox5, this.TextBox10, this.TextBox11, this.TextBox12 });
            this.grpVendedor.DataField = "codigovendedor";
            this.grpVendedor.Height = 0.1763889F;
            this.grpVendedor.Name = "grpVendedor";

            // GroupFooter3
            this.GroupFooter3.Height = 0F;
            this.GroupFooter3.Name = "GroupFooter3";

            // Label14
            ConfigurarControl(this.Label14, "Label14", "text-align: center; font-size: 12pt; font-family: Tahoma; ", 0F, 0F, 7.875F, 0.375F);
            this.Label14.Text = "GALNELIN";

            // Label15
            ConfigurarControl(this.Label15, "Label15", "text-align: center; font-size: 9.75pt; font-family: Tahoma; ", 0F, 0.3749999F, 7.875F, 0.1875F);
            this.Label15.Text = "TOTAL UTILIDAD BRUTA";

            // Label27
            ConfigurarControl(this.Label27, "Label27", normal, 4F, 0.5625F, 0.6875F, 0.1875F);
            this.Label27.Text = "Hasta:";

            // txtFechaFinal
            ConfigurarControl(this.txtFechaFinal, "txtFechaFinal", normal, 4.75F, 0.5625F, 1.25F, 0.1875F);
            this.txtFechaFinal.OutputFormat = resources.GetString("txtFechaFinal.OutputFormat");

            // txtFechaInicial
            ConfigurarControl(this.txtFechaInicial, "txtFechaInicial", normal, 2.75F, 0.5625F, 1.25F, 0.1875F);
            this.txtFechaInicial.OutputFormat = resources.GetString("txtFechaInicial.OutputFormat");

            // Label26
            ConfigurarControl(this.Label26, "Label26", normal, 2F, 0.5625F, 0.6875F, 0.1875F);
            this.Label26.Text = "Desde:";

            // Label30
            ConfigurarControl(this.Label30, "Label30", normal, 0.0625F, 0.0625F, 3.0625F, 0.1875F);
            this.Label30.Text = "Tipo Facturación";

            // TextBox1
            ConfigurarControl(this.TextBox1, "TextBox1", normal, 0.0625F, 0.3125F, 7.125F, 0.1875F);
            this.TextBox1.DataField = "tipofacturacion";
            this.TextBox1.Text = "TextBox1";

            // Label28
            ConfigurarControl(this.Label28, "Label28", normal, 1.0625F, 0.5625F, 2.1875F, 0.1875F);
            this.Label28.Text = "Vendedor";

            // Label29
            ConfigurarControl(this.Label29, "Label29", normal, 0.1875F, 0F, 2.8125F, 0.1875F);
            this.Label29.Text = "Familia";

            // Label31
            ConfigurarControl(this.Label31, "Label31", normal, 4.625F, 0.5625F, 1.25F, 0.1875F);
            this.Label31.Text = "Utilidades";

            // TextBox2
            ConfigurarControl(this.TextBox2, "TextBox2", normal, 0.1875F, 0.25F, 0.3125F, 0.1875F);
            this.TextBox2.DataField = "codigofamilia";
            this.TextBox2.Text = "TextBox2";

            // TextBox3
            ConfigurarControl(this.TextBox3, "TextBox3", normal, 0.5625F, 0.25F, 6.625F, 0.1875F);
            this.TextBox3.DataField = "descripcion";
            this.TextBox3.Text = "TextBox3";

            // Label32
            ConfigurarControl(this.Label32, "Label32", normal, 3.3125F, 0.5625F, 1.25F, 0.1875F);
            this.Label32.Text = "Ventas";

            // Label33
            ConfigurarControl(this.Label33, "Label33", normal, 5.9375F, 0.5625F, 1.25F, 0.1875F);
            this.Label33.Text = "Promedio";

            // TextBox4
            ConfigurarControl(this.TextBox4, "TextBox4", normal, 1.65625F, 0F, 1.5625F, 0.1875F);
            this.TextBox4.DataField = "nombrevendedor";
            this.TextBox4.Text = "TextBox4";

            // TextBox5
            ConfigurarControl(this.TextBox5, "TextBox5", derecha, 3.3125F, 0F, 1.25F, 0.1875F);
            this.TextBox5.DataField = "ventatotal";
            this.TextBox5.OutputFormat = resources.GetString("TextBox5.OutputFormat");
            this.TextBox5.Text = "TextBox5";

            // TextBox10
            ConfigurarControl(this.TextBox10, "TextBox10", normal, 1.0625F, 0F, 0.5625F, 0.1875F);
            this.TextBox10.DataField = "codigovendedor";
            this.TextBox10.Text = "TextBox10";

            // TextBox11
            ConfigurarControl(this.TextBox11, "TextBox11", derecha, 4.625F, 0F, 1.25F, 0.1875F);
            this.TextBox11.DataField = "utilidadestotal";
            this.TextBox11.OutputFormat = resources.GetString("TextBox11.OutputFormat");
            this.TextBox11.Text = "TextBox11";

            // TextBox12
            ConfigurarControl(this.TextBox12, "TextBox12", derecha, 5.9375F, 0F, 1.25F, 0.1875F);
            this.TextBox12.DataField = "promediototal";
            this.TextBox12.OutputFormat = resources.GetString("TextBox12.OutputFormat");
            this.TextBox12.Text = "TextBox12";

            // TextBox6
            ConfigurarControl(this.TextBox6, "TextBox6", derecha, 3.3125F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox6.DataField = "ventatotal";
            this.TextBox6.OutputFormat = resources.GetString("TextBox6.OutputFormat");
            this.TextBox6.SummaryGroup = "grpFamilia";
            this.TextBox6.SummaryRunning = SummaryRunning.Group;
            this.TextBox6.SummaryType = SummaryType.SubTotal;
            this.TextBox6.Text = "TextBox6";

            // TextBox13
            ConfigurarControl(this.TextBox13, "TextBox13", derecha, 4.625F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox13.DataField = "utilidadestotal";
            this.TextBox13.OutputFormat = resources.GetString("TextBox13.OutputFormat");
            this.TextBox13.SummaryGroup = "grpFamilia";
            this.TextBox13.SummaryRunning = SummaryRunning.Group;
            this.TextBox13.SummaryType = SummaryType.SubTotal;
            this.TextBox13.Text = "TextBox13";

            // TextBox14
            ConfigurarControl(this.TextBox14, "TextBox14", derecha, 5.9375F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox14.DataField = "promediototal";
            this.TextBox14.OutputFormat = resources.GetString("TextBox14.OutputFormat");
            this.TextBox14.SummaryFunc = SummaryFunc.Avg;
            this.TextBox14.SummaryGroup = "grpFamilia";
            this.TextBox14.SummaryRunning = SummaryRunning.Group;
            this.TextBox14.SummaryType = SummaryType.SubTotal;
            this.TextBox14.Text = "TextBox14";

            // Label34
            ConfigurarControl(this.Label34, "Label34", normal, 0.1875F, 0.0625F, 0.3645833F, 0.1875F);
            this.Label34.Text = "Total ";

            // codigofamilia1
            ConfigurarControl(this.codigofamilia1, "codigofamilia1", normal, 0.6145834F, 0.0625F, 0.3125F, 0.1875F);
            this.codigofamilia1.DataField = "codigofamilia";
            this.codigofamilia1.Text = "codigofamilia1";

            // descripcion1
            ConfigurarControl(this.descripcion1, "descripcion1", normal, 0.9895833F, 0.0625F, 2.260417F, 0.1875F);
            this.descripcion1.DataField = "descripcion";
            this.descripcion1.Text = "descripcion1";

            // TextBox7
            ConfigurarControl(this.TextBox7, "TextBox7", derechaNegrita, 3.3125F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox7.DataField = "ventatotal";
            this.TextBox7.OutputFormat = resources.GetString("TextBox7.OutputFormat");
            this.TextBox7.SummaryGroup = "grpFacturacion";
            this.TextBox7.SummaryRunning = SummaryRunning.Group;
            this.TextBox7.SummaryType = SummaryType.SubTotal;
            this.TextBox7.Text = "TextBox7";

            // TextBox15
            ConfigurarControl(this.TextBox15, "TextBox15", derechaNegrita, 4.625F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox15.DataField = "utilidadestotal";
            this.TextBox15.OutputFormat = resources.GetString("TextBox15.OutputFormat");
            this.TextBox15.SummaryGroup = "grpFacturacion";
            this.TextBox15.SummaryRunning = SummaryRunning.Group;
            this.TextBox15.SummaryType = SummaryType.SubTotal;
            this.TextBox15.Text = "TextBox15";

            // TextBox16
            ConfigurarControl(this.TextBox16, "TextBox16", derechaNegrita, 5.9375F, 0.0625F, 1.25F, 0.1875F);
            this.TextBox16.DataField = "promediototal";
            this.TextBox16.OutputFormat = resources.GetString("TextBox16.OutputFormat");
            this.TextBox16.SummaryFunc = SummaryFunc.Avg;
            this.TextBox16.SummaryGroup = "grpFacturacion";
            this.TextBox16.SummaryRunning = SummaryRunning.Group;
            this.TextBox16.SummaryType = SummaryType.SubTotal;
            this.TextBox16.Text = "TextBox16";

            // Label35
            ConfigurarControl(this.Label35, "Label35", negrita, 0.0625F, 0.0625F, 0.375F, 0.1875F);
            this.Label35.Text = "Total";

            // tipofacturacion1
            ConfigurarControl(this.tipofacturacion1, "tipofacturacion1", negrita, 0.5F, 0.0625F, 2.75F, 0.1875F);
            this.tipofacturacion1.DataField = "tipofacturacion";
            this.tipofacturacion1.Text = "tipofacturacion1";

            // Line1
            ConfigurarControl(this.Line1, "Line1", null, 3.3125F, 0.0625F, 3.875F, 0F);
            this.Line1.LineWeight = 3F;
            this.Line1.X1 = 3.3125F;
            this.Line1.X2 = 7.1875F;
            this.Line1.Y1 = 0.0625F;
            this.Line1.Y2 = 0.0625F;

            // Line2
            ConfigurarControl(this.Line2, "Line2", null, 3.302083F, 0F, 3.875001F, 0F);
            this.Line2.LineWeight = 1F;
            this.Line2.X1 = 3.302083F;
            this.Line2.X2 = 7.177084F;
            this.Line2.Y1 = 0F;
            this.Line2.Y2 = 0F;

            // TextBox19
            ConfigurarControl(this.TextBox19, "TextBox19", derecha, 5.9375F, 0.125F, 0.4375F, 0.1875F);
            this.TextBox19.SummaryRunning = SummaryRunning.All;
            this.TextBox19.SummaryType = SummaryType.PageCount;
            this.TextBox19.Text = "TextBox19";

            // Label20
            ConfigurarControl(this.Label20, "Label20", normal, 5.3125F, 0.125F, 0.5625F, 0.1875F);
            this.Label20.Text = "PAGINA ";

            // Label21
            ConfigurarControl(this.Label21, "Label21", normal, 6.4375F, 0.125F, 0.25F, 0.1875F);
            this.Label21.Text = "DE ";

            // TextBox20
            ConfigurarControl(this.TextBox20, "TextBox20", derecha, 6.75F, 0.125F, 0.4375F, 0.1875F);
            this.TextBox20.SummaryType = SummaryType.PageCount;
            this.TextBox20.Text = "TextBox20";

            // txtFechaImpresion
            ConfigurarControl(this.txtFechaImpresion, "txtFechaImpresion", normal, 0.0625F, 0.125F, 2.916667F, 0.1875F);
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");

            // TextBox9
            ConfigurarControl(this.TextBox9, "TextBox9", derechaGrande, 2.5625F, 0.0625F, 1.5F, 0.25F);
            this.TextBox9.DataField = "ventatotal";
            this.TextBox9.OutputFormat = resources.GetString("TextBox9.OutputFormat");
            this.TextBox9.SummaryRunning = SummaryRunning.All;
            this.TextBox9.SummaryType = SummaryType.GrandTotal;
            this.TextBox9.Text = "TextBox9";

            // TextBox17
            ConfigurarControl(this.TextBox17, "TextBox17", derechaGrande, 4.125F, 0.0625F, 1.5F, 0.25F);
            this.TextBox17.DataField = "utilidadestotal";
            this.TextBox17.OutputFormat = resources.GetString("TextBox17.OutputFormat");
            this.TextBox17.SummaryRunning = SummaryRunning.All;
            this.TextBox17.SummaryType = SummaryType.GrandTotal;
            this.TextBox17.Text = "TextBox17";

            // TextBox18
            ConfigurarControl(this.TextBox18, "TextBox18", derechaGrande, 5.6875F, 0.0625F, 1.5F, 0.25F);
            this.TextBox18.DataField = "promediototal";
            this.TextBox18.OutputFormat = resources.GetString("TextBox18.OutputFormat");
            this.TextBox18.SummaryFunc = SummaryFunc.Avg;
            this.TextBox18.SummaryRunning = SummaryRunning.All;
            this.TextBox18.SummaryType = SummaryType.GrandTotal;
            this.TextBox18.Text = "TextBox18";

            // Label36
            ConfigurarControl(this.Label36, "Label36", "font-weight: bold; font-size: 12pt; font-family: Tahoma; ", 0.0625F, 0.0625F, 1.5625F, 0.25F);
            this.Label36.Text = "Gran Total";

            // rptUtilidadesFamiliaVendedor
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.229167F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpFacturacion);
            this.Sections.Add(this.grpFamilia);
            this.Sections.Add(this.grpVendedor);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter3);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));

            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.EndInit();
            }

            this.ReportStart += new System.EventHandler(this.rptUtilidadesFamiliaVendedor_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptUtilidadesFamiliaVendedor_ReportEnd);
        }
    }
}
