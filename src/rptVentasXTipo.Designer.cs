using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    partial class rptVentasXTipo
    {
        private ReportHeader ReportHeader;
        private Label Label1;
        private TextBox txtSucursal;
        private Label Label2;
        private Label Label17;
        private TextBox txtFechaInicio;
        private Label Label18;
        private TextBox txtFechaFin;
        private PageHeader PageHeader;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private GroupHeader grpTipoFacturacion;
        private Label Label34;
        private TextBox desfamilia1;
        private GroupHeader grpFamilia;
        private TextBox TextBox1;
        private TextBox TextBox2;
        private GroupHeader grpCategoria;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private Label Label19;
        private GroupHeader grpClase;
        private TextBox TextBox6;
        private TextBox TextBox7;
        private TextBox TextBox8;
        private TextBox TextBox9;
        private Label Label20;
        private GroupHeader grpSubClase;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private TextBox TextBox12;
        private TextBox TextBox13;
        private TextBox TextBox14;
        private Label Label21;
        private Detail Detail;
        private TextBox TextBox15;
        private TextBox dessubclase1;
        private TextBox dessubclase2;
        private GroupFooter grpSubClase_F;
        private Label Label22;
        private TextBox codfamilia1;
        private TextBox codcategoria1;
        private TextBox codclase1;
        private TextBox codsubclase1;
        private Label Label23;
        private TextBox valor1;
        private GroupFooter grpClase_F;
        private Label Label24;
        private TextBox codfamilia2;
        private TextBox codcategoria2;
        private TextBox codclase2;
        private Label Label25;
        private TextBox valor2;
        private GroupFooter grpCategoria_F;
        private Label Label26;
        private TextBox codfamilia3;
        private TextBox codcategoria3;
        private Label Label27;
        private TextBox valor3;
        private GroupFooter grpFamilia_F;
        private Label Label28;
        private TextBox codfamilia4;
        private TextBox valor4;
        private GroupFooter GroupFooter5;
        private Label Label35;
        private TextBox tipofacturacion1;
        private TextBox valor6;
        private PageFooter PageFooter;
        private TextBox TextBox16;
        private Label Label13;
        private Label Label29;
        private TextBox TextBox17;
        private TextBox txtFechaImpresion;
        private ReportFooter ReportFooter;
        private Label Label30;
        private TextBox valor5;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptVentasXTipo));
            this.Detail = new Detail();
            this.TextBox15 = new TextBox();
            this.dessubclase1 = new TextBox();
            this.dessubclase2 = new TextBox();
            this.ReportHeader = new ReportHeader();
            this.Label1 = new Label();
            this.txtSucursal = new TextBox();
            this.Label2 = new Label();
            this.Label17 = new Label();
            this.txtFechaInicio = new TextBox();
            this.Label18 = new Label();
            this.txtFechaFin = new TextBox();
            this.ReportFooter = new ReportFooter();
            this.Label30 = new Label();
            this.valor5 = new TextBox();
            this.PageHeader = new PageHeader();
            this.Label31 = new Label();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.PageFooter = new PageFooter();
            this.TextBox16 = new TextBox();
            this.Label13 = new Label();
            this.Label29 = new Label();
            this.TextBox17 = new TextBox();
            this.txtFechaImpresion = new TextBox();
            this.grpTipoFacturacion = new GroupHeader();
            this.Label34 = new Label();
            this.desfamilia1 = new TextBox();
            this.GroupFooter5 = new GroupFooter();
            this.Label35 = new Label();
            this.tipofacturacion1 = new TextBox();
            this.valor6 = new TextBox();
            this.grpFamilia = new GroupHeader();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.grpFamilia_F = new GroupFooter();
            this.Label28 = new Label();
            this.codfamilia4 = new TextBox();
            this.valor4 = new TextBox();
            this.grpCategoria = new GroupHeader();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox5 = new TextBox();
            this.Label19 = new Label();
            this.grpCategoria_F = new GroupFooter();
            this.Label26 = new Label();
            this.codfamilia3 = new TextBox();
            this.codcategoria3 = new TextBox();
            this.Label27 = new Label();
            this.valor3 = new TextBox();
            this.grpClase = new GroupHeader();
            this.TextBox6 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox9 = new TextBox();
            this.Label20 = new Label();
            this.grpClase_F = new GroupFooter();
            this.Label24 = new Label();
            this.codfamilia2 = new TextBox();
            this.codcategoria2 = new TextBox();
            this.codclase2 = new TextBox();
            this.Label25 = new Label();
            this.valor2 = new TextBox();
            this.grpSubClase = new GroupHeader();
            this.TextBox10 = new TextBox();
            this.TextBox11 = new TextBox();
            this.TextBox12 = new TextBox();
            this.TextBox13 = new TextBox();
            this.TextBox14 = new TextBox();
            this.Label21 = new Label();
            this.grpSubClase_F = new GroupFooter();
            this.Label22 = new Label();
            this.codfamilia1 = new TextBox();
            this.codcategoria1 = new TextBox();
            this.codclase1 = new TextBox();
            this.codsubclase1 = new TextBox();
            this.Label23 = new Label();
            this.valor1 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dessubclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dessubclase2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.desfamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofacturacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codclase2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codsubclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
            this.TextBox15,
            this.dessubclase1,
            this.dessubclase2});
            this.Detail.Height = 0.1666667F;
            this.Detail.Name = "Detail";
            // 
            // TextBox15
            // 
            this.TextBox15.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox15.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox15.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox15.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox15.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox15.Border.RightStyle = BorderLineStyle.None;
            this.TextBox15.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox15.Border.TopStyle = BorderLineStyle.None;
            this.TextBox15.CanGrow = false;
            this.TextBox15.DataField = "codproducto";
            this.TextBox15.Height = 0.2F;
            this.TextBox15.Left = 0.0625F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox15.Text = "99-999999-999999";
            this.TextBox15.Top = 0F;
            this.TextBox15.Width = 1.4375F;
            // 
            // dessubclase1
            // 
            this.dessubclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.dessubclase1.Border.BottomStyle = BorderLineStyle.None;
            this.dessubclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.dessubclase1.Border.LeftStyle = BorderLineStyle.None;
            this.dessubclase1.Border.RightColor = System.Drawing.Color.Black;
            this.dessubclase1.Border.RightStyle = BorderLineStyle.None;
            this.dessubclase1.Border.TopColor = System.Drawing.Color.Black;
            this.dessubclase1.Border.TopStyle = BorderLineStyle.None;
            this.dessubclase1.CanGrow = false;
            this.dessubclase1.DataField = "descripcion";
            this.dessubclase1.Height = 0.2F;
            this.dessubclase1.Left = 1.625F;
            this.dessubclase1.Name = "dessubclase1";
            this.dessubclase1.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.dessubclase1.Text = "99-999999-999999";
            this.dessubclase1.Top = 0F;
            this.dessubclase1.Width = 4F;
            // 
            // dessubclase2
            // 
            this.dessubclase2.Border.BottomColor = System.Drawing.Color.Black;
            this.dessubclase2.Border.BottomStyle = BorderLineStyle.None;
            this.dessubclase2.Border.LeftColor = System.Drawing.Color.Black;
            this.dessubclase2.Border.LeftStyle = BorderLineStyle.None;
            this.dessubclase2.Border.RightColor = System.Drawing.Color.Black;
            this.dessubclase2.Border.RightStyle = BorderLineStyle.None;
            this.dessubclase2.Border.TopColor = System.Drawing.Color.Black;
            this.dessubclase2.Border.TopStyle = BorderLineStyle.None;
            this.dessubclase2.CanGrow = false;
            this.dessubclase2.DataField = "valor";
            this.dessubclase2.Height = 0.2F;
            this.dessubclase2.Left = 5.75F;
            this.dessubclase2.Name = "dessubclase2";
            this.dessubclase2.OutputFormat = resources.GetString("dessubclase2.OutputFormat");
            this.dessubclase2.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.dessubclase2.Text = "9,999,999.99";
            this.dessubclase2.Top = 0F;
            this.dessubclase2.Width = 1.572917F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new ARControl[] {
            this.Label1,
            this.txtSucursal,
            this.Label2,
            this.Label17,
            this.txtFechaInicio,
            this.Label18,
            this.txtFechaFin});
            this.ReportHeader.Height = 0.75F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label1
            // 
            this.Label1.Border.BottomColor = System.Drawing.Color.Black;
            this.Label1.Border.BottomStyle = BorderLineStyle.None;
            this.Label1.Border.LeftColor = System.Drawing.Color.Black;
            this.Label1.Border.LeftStyle = BorderLineStyle.None;
            this.Label1.Border.RightColor = System.Drawing.Color.Black;
            this.Label1.Border.RightStyle = BorderLineStyle.None;
            this.Label1.Border.TopColor = System.Drawing.Color.Black;
            this.Label1.Border.TopStyle = BorderLineStyle.None;
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0.0625F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label1.Text = "GALNELIN";
            this.Label1.Top = 0F;
            this.Label1.Width = 7.875F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.BottomStyle = BorderLineStyle.None;
            this.txtSucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.LeftStyle = BorderLineStyle.None;
            this.txtSucursal.Border.RightColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.RightStyle = BorderLineStyle.None;
            this.txtSucursal.Border.TopColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.TopStyle = BorderLineStyle.None;
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0.0625F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; white-space: inherit; vertical-align: top; ";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.1875F;
            this.txtSucursal.Width = 7.875F;
            // 
            // Label2
            // 
            this.Label2.Border.BottomColor = System.Drawing.Color.Black;
            this.Label2.Border.BottomStyle = BorderLineStyle.None;
            this.Label2.Border.LeftColor = System.Drawing.Color.Black;
            this.Label2.Border.LeftStyle = BorderLineStyle.None;
            this.Label2.Border.RightColor = System.Drawing.Color.Black;
            this.Label2.Border.RightStyle = BorderLineStyle.None;
            this.Label2.Border.TopColor = System.Drawing.Color.Black;
            this.Label2.Border.TopStyle = BorderLineStyle.None;
            this.Label2.Height = 0.2F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 0.0625F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label2.Text = "VENTAS POR TIPO DE FACTURACION";
            this.Label2.Top = 0.375F;
            this.Label2.Width = 7.875F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = BorderLineStyle.None;
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 2.5F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label17.Text = "DESDE:";
            this.Label17.Top = 0.5625F;
            this.Label17.Width = 0.5625F;
            // 
            // txtFechaInicio
            // 
            this.txtFechaInicio.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.BottomStyle = BorderLineStyle.None;
            this.txtFechaInicio.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.LeftStyle = BorderLineStyle.None;
            this.txtFechaInicio.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.RightStyle = BorderLineStyle.None;
            this.txtFechaInicio.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.TopStyle = BorderLineStyle.None;
            this.txtFechaInicio.CanGrow = false;
            this.txtFechaInicio.Height = 0.1875F;
            this.txtFechaInicio.Left = 3.0625F;
            this.txtFechaInicio.Name = "txtFechaInicio";
            this.txtFechaInicio.OutputFormat = resources.GetString("txtFechaInicio.OutputFormat");
            this.txtFechaInicio.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaInicio.Text = null;
            this.txtFechaInicio.Top = 0.5625F;
            this.txtFechaInicio.Width = 0.9375F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = BorderLineStyle.None;
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 4F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label18.Text = "HASTA:";
            this.Label18.Top = 0.5625F;
            this.Label18.Width = 0.5625F;
            // 
            // txtFechaFin
            // 
            this.txtFechaFin.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.BottomStyle = BorderLineStyle.None;
            this.txtFechaFin.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.LeftStyle = BorderLineStyle.None;
            this.txtFechaFin.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.RightStyle = BorderLineStyle.None;
            this.txtFechaFin.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.TopStyle = BorderLineStyle.None;
            this.txtFechaFin.CanGrow = false;
            this.txtFechaFin.Height = 0.1875F;
            this.txtFechaFin.Left = 4.5625F;
            this.txtFechaFin.Name = "txtFechaFin";
            this.txtFechaFin.OutputFormat = resources.GetString("txtFechaFin.OutputFormat");
            this.txtFechaFin.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaFin.Text = null;
            this.txtFechaFin.Top = 0.5625F;
            this.txtFechaFin.Width = 0.875F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new ARControl[] {
            this.Label30,
            this.valor5});
            this.ReportFooter.Height = 0.1666667F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label30
            // 
            this.Label30.Border.BottomColor = System.Drawing.Color.Black;
            this.Label30.Border.BottomStyle = BorderLineStyle.None;
            this.Label30.Border.LeftColor = System.Drawing.Color.Black;
            this.Label30.Border.LeftStyle = BorderLineStyle.None;
            this.Label30.Border.RightColor = System.Drawing.Color.Black;
            this.Label30.Border.RightStyle = BorderLineStyle.None;
            this.Label30.Border.TopColor = System.Drawing.Color.Black;
            this.Label30.Border.TopStyle = BorderLineStyle.None;
            this.Label30.Height = 0.1875F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 1.625F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "font-weight: bold; font-size: 12pt; font-family: Courier New; ";
            this.Label30.Text = "TOTAL";
            this.Label30.Top = 0F;
            this.Label30.Width = 0.625F;
            // 
            // valor5
            // 
            this.valor5.Border.BottomColor = System.Drawing.Color.Black;
            this.valor5.Border.BottomStyle = BorderLineStyle.None;
            this.valor5.Border.LeftColor = System.Drawing.Color.Black;
            this.valor5.Border.LeftStyle = BorderLineStyle.None;
            this.valor5.Border.RightColor = System.Drawing.Color.Black;
            this.valor5.Border.RightStyle = BorderLineStyle.None;
            this.valor5.Border.TopColor = System.Drawing.Color.Black;
            this.valor5.Border.TopStyle = BorderLineStyle.None;
            this.valor5.CanGrow = false;
            this.valor5.DataField = "valor";
            this.valor5.Height = 0.2F;
            this.valor5.Left = 5.5F;
            this.valor5.Name = "valor5";
            this.valor5.OutputFormat = resources.GetString("valor5.OutputFormat");
            this.valor5.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 12pt; font-family: Courier New; ";
            this.valor5.SummaryRunning = SummaryRunning.All;
            this.valor5.SummaryType = SummaryType.GrandTotal;
            this.valor5.Text = "9,999,999.99";
            this.valor5.Top = 0F;
            this.valor5.Width = 1.8125F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new ARControl[] {
            this.Label31,
            this.Label32,
            this.Label33});
            this.PageHeader.Height = 0.1666667F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Label31
            // 
            this.Label31.Border.BottomColor = System.Drawing.Color.Black;
            this.Label31.Border.BottomStyle = BorderLineStyle.None;
            this.Label31.Border.LeftColor = System.Drawing.Color.Black;
            this.Label31.Border.LeftStyle = BorderLineStyle.None;
            this.Label31.Border.RightColor = System.Drawing.Color.Black;
            this.Label31.Border.RightStyle = BorderLineStyle.None;
            this.Label31.Border.TopColor = System.Drawing.Color.Black;
            this.Label31.Border.TopStyle = BorderLineStyle.None;
            this.Label31.Height = 0.1875F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 0.0625F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label31.Text = "CODIGO PRODUCTO";
            this.Label31.Top = 0F;
            this.Label31.Width = 1.4375F;
            // 
            // Label32
            // 
            this.Label32.Border.BottomColor = System.Drawing.Color.Black;
            this.Label32.Border.BottomStyle = BorderLineStyle.None;
            this.Label32.Border.LeftColor = System.Drawing.Color.Black;
            this.Label32.Border.LeftStyle = BorderLineStyle.None;
            this.Label32.Border.RightColor = System.Drawing.Color.Black;
            this.Label32.Border.RightStyle = BorderLineStyle.None;
            this.Label32.Border.TopColor = System.Drawing.Color.Black;
            this.Label32.Border.TopStyle = BorderLineStyle.None;
            this.Label32.Height = 0.1875F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 1.5625F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label32.Text = "DESCRIPCION";
            this.Label32.Top = 0F;
            this.Label32.Width = 4F;
            // 
            // Label33
            // 
            this.Label33.Border.BottomColor = System.Drawing.Color.Black;
            this.Label33.Border.BottomStyle = BorderLineStyle.None;
            this.Label33.Border.LeftColor = System.Drawing.Color.Black;
            this.Label33.Border.LeftStyle = BorderLineStyle.None;
            this.Label33.Border.RightColor = System.Drawing.Color.Black;
            this.Label33.Border.RightStyle = BorderLineStyle.None;
            this.Label33.Border.TopColor = System.Drawing.Color.Black;
            this.Label33.Border.TopStyle = BorderLineStyle.None;
            this.Label33.Height = 0.1875F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 5.75F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.Label33.Text = "MONTO";
            this.Label33.Top = 0F;
            this.Label33.Width = 1.572917F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new ARControl[] {
            this.TextBox16,
            this.Label13,
            this.Label29,
            this.TextBox17,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.3222222F;
            this.PageFooter.Name = "PageFooter";
            // 
            // TextBox16
            // 
            this.TextBox16.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox16.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox16.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox16.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox16.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox16.Border.RightStyle = BorderLineStyle.None;
            this.TextBox16.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox16.Border.TopStyle = BorderLineStyle.None;
            this.TextBox16.Height = 0.1875F;
            this.TextBox16.Left = 6.375F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox16.SummaryRunning = SummaryRunning.All;
            this.TextBox16.SummaryType = SummaryType.PageCount;
            this.TextBox16.Text = "TextBox16";
            this.TextBox16.Top = 0.125F;
            this.TextBox16.Width = 0.4375F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.Black;
            this.Label13.Border.BottomStyle = BorderLineStyle.None;
            this.Label13.Border.LeftColor = System.Drawing.Color.Black;
            this.Label13.Border.LeftStyle = BorderLineStyle.None;
            this.Label13.Border.RightColor = System.Drawing.Color.Black;
            this.Label13.Border.RightStyle = BorderLineStyle.None;
            this.Label13.Border.TopColor = System.Drawing.Color.Black;
            this.Label13.Border.TopStyle = BorderLineStyle.None;
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 5.75F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label13.Text = "PAGINA ";
            this.Label13.Top = 0.125F;
            this.Label13.Width = 0.5625F;
            // 
            // Label29
            // 
            this.Label29.Border.BottomColor = System.Drawing.Color.Black;
            this.Label29.Border.BottomStyle = BorderLineStyle.None;
            this.Label29.Border.LeftColor = System.Drawing.Color.Black;
            this.Label29.Border.LeftStyle = BorderLineStyle.None;
            this.Label29.Border.RightColor = System.Drawing.Color.Black;
            this.Label29.Border.RightStyle = BorderLineStyle.None;
            this.Label29.Border.TopColor = System.Drawing.Color.Black;
            this.Label29.Border.TopStyle = BorderLineStyle.None;
            this.Label29.Height = 0.1875F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 6.875F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label29.Text = "DE ";
            this.Label29.Top = 0.125F;
            this.Label29.Width = 0.25F;
            // 
            // TextBox17
            // 
            this.TextBox17.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox17.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox17.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox17.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox17.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox17.Border.RightStyle = BorderLineStyle.None;
            this.TextBox17.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox17.Border.TopStyle = BorderLineStyle.None;
            this.TextBox17.Height = 0.1875F;
            this.TextBox17.Left = 7.1875F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox17.SummaryType = SummaryType.PageCount;
            this.TextBox17.Text = "TextBox17";
            this.TextBox17.Top = 0.125F;
            this.TextBox17.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.BottomStyle = BorderLineStyle.None;
            this.txtFechaImpresion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.LeftStyle = BorderLineStyle.None;
            this.txtFechaImpresion.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.RightStyle = BorderLineStyle.None;
            this.txtFechaImpresion.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.TopStyle = BorderLineStyle.None;
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0625F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0.125F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // grpTipoFacturacion
            // 
            this.grpTipoFacturacion.Controls.AddRange(new ARControl[] {
            this.Label34,
            this.desfamilia1});
            this.grpTipoFacturacion.DataField = "tipofacturacion";
            this.grpTipoFacturacion.Height = 0.4472222F;
            this.grpTipoFacturacion.Name = "grpTipoFacturacion";
            // 
            // Label34
            // 
            this.Label34.Border.BottomColor = System.Drawing.Color.Black;
            this.Label34.Border.BottomStyle = BorderLineStyle.None;
            this.Label34.Border.LeftColor = System.Drawing.Color.Black;
            this.Label34.Border.LeftStyle = BorderLineStyle.None;
            this.Label34.Border.RightColor = System.Drawing.Color.Black;
            this.Label34.Border.RightStyle = BorderLineStyle.None;
            this.Label34.Border.TopColor = System.Drawing.Color.Black;
            this.Label34.Border.TopStyle = BorderLineStyle.None;
            this.Label34.Height = 0.375F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 0.0729166F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-size: 12pt; font-family: Courier New; ";
            this.Label34.Text = "TIPO DE FACTURACION";
            this.Label34.Top = 0F;
            this.Label34.Width = 1.375F;
            // 
            // desfamilia1
            // 
            this.desfamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.desfamilia1.Border.BottomStyle = BorderLineStyle.None;
            this.desfamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.desfamilia1.Border.LeftStyle = BorderLineStyle.None;
            this.desfamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.desfamilia1.Border.RightStyle = BorderLineStyle.None;
            this.desfamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.desfamilia1.Border.TopStyle = BorderLineStyle.None;
            this.desfamilia1.DataField = "tipofacturacion";
            this.desfamilia1.Height = 0.25F;
            this.desfamilia1.Left = 1.5F;
            this.desfamilia1.Name = "desfamilia1";
            this.desfamilia1.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Courier New; ";
            this.desfamilia1.Text = null;
            this.desfamilia1.Top = 0.0625F;
            this.desfamilia1.Width = 3.375F;
            // 
            // GroupFooter5
            // 
            this.GroupFooter5.Controls.AddRange(new ARControl[] {
            this.Label35,
            this.tipofacturacion1,
            this.valor6});
            this.GroupFooter5.Height = 0.21875F;
            this.GroupFooter5.Name = "GroupFooter5";
            // 
            // Label35
            // 
            this.Label35.Border.BottomColor = System.Drawing.Color.Black;
            this.Label35.Border.BottomStyle = BorderLineStyle.None;
            this.Label35.Border.LeftColor = System.Drawing.Color.Black;
            this.Label35.Border.LeftStyle = BorderLineStyle.None;
            this.Label35.Border.RightColor = System.Drawing.Color.Black;
            this.Label35.Border.RightStyle = BorderLineStyle.None;
            this.Label35.Border.TopColor = System.Drawing.Color.Black;
            this.Label35.Border.TopStyle = BorderLineStyle.None;
            this.Label35.Height = 0.25F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 1.625F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-size: 12pt; font-family: Courier New; ";
            this.Label35.Text = "TOTAL";
            this.Label35.Top = 0F;
            this.Label35.Width = 0.5625F;
            // 
            // tipofacturacion1
            // 
            this.tipofacturacion1.Border.BottomColor = System.Drawing.Color.Black;
            this.tipofacturacion1.Border.BottomStyle = BorderLineStyle.None;
            this.tipofacturacion1.Border.LeftColor = System.Drawing.Color.Black;
            this.tipofacturacion1.Border.LeftStyle = BorderLineStyle.None;
            this.tipofacturacion1.Border.RightColor = System.Drawing.Color.Black;
            this.tipofacturacion1.Border.RightStyle = BorderLineStyle.None;
            this.tipofacturacion1.Border.TopColor = System.Drawing.Color.Black;
            this.tipofacturacion1.Border.TopStyle = BorderLineStyle.None;
            this.tipofacturacion1.DataField = "tipofacturacion";
            this.tipofacturacion1.Height = 0.25F;
            this.tipofacturacion1.Left = 2.25F;
            this.tipofacturacion1.Name = "tipofacturacion1";
            this.tipofacturacion1.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Courier New; ";
            this.tipofacturacion1.Text = "tipofacturacion1";
            this.tipofacturacion1.Top = 0F;
            this.tipofacturacion1.Width = 1.8125F;
            // 
            // valor6
            // 
            this.valor6.Border.BottomColor = System.Drawing.Color.Black;
            this.valor6.Border.BottomStyle = BorderLineStyle.None;
            this.valor6.Border.LeftColor = System.Drawing.Color.Black;
            this.valor6.Border.LeftStyle = BorderLineStyle.None;
            this.valor6.Border.RightColor = System.Drawing.Color.Black;
            this.valor6.Border.RightStyle = BorderLineStyle.None;
            this.valor6.Border.TopColor = System.Drawing.Color.Black;
            this.valor6.Border.TopStyle = BorderLineStyle.None;
            this.valor6.CanGrow = false;
            this.valor6.DataField = "valor";
            this.valor6.Height = 0.2F;
            this.valor6.Left = 5.5625F;
            this.valor6.Name = "valor6";
            this.valor6.OutputFormat = resources.GetString("valor6.OutputFormat");
            this.valor6.Style = "ddo-char-set: 0; text-align: right; font-size: 12pt; font-family: Courier New; ";
            this.valor6.SummaryGroup = "grpTipoFacturacion";
            this.valor6.SummaryRunning = SummaryRunning.Group;
            this.valor6.SummaryType = SummaryType.SubTotal;
            this.valor6.Text = "9,999,999.99";
            this.valor6.Top = 0F;
            this.valor6.Width = 1.75F;
            // 
            // grpFamilia
            // 
            this.grpFamilia.Controls.AddRange(new ARControl[] {
            this.TextBox1,
            this.TextBox2});
            this.grpFamilia.DataField = "codfamilia";
            this.grpFamilia.Height = 0.25F;
            this.grpFamilia.Name = "grpFamilia";
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox1.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox1.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox1.Border.RightStyle = BorderLineStyle.None;
            this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox1.Border.TopStyle = BorderLineStyle.None;
            this.TextBox1.DataField = "codfamilia";
            this.TextBox1.Height = 0.2F;
            this.TextBox1.Left = 0.0625F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox1.Text = "99";
            this.TextBox1.Top = 0.0625F;
            this.TextBox1.Width = 0.25F;
            // 
            // TextBox2
            // 
            this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox2.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox2.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox2.Border.RightStyle = BorderLineStyle.None;
            this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox2.Border.TopStyle = BorderLineStyle.None;
            this.TextBox2.DataField = "desfamilia";
            this.TextBox2.Height = 0.2F;
            this.TextBox2.Left = 1.635417F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox2.Text = "TextBox2";
            this.TextBox2.Top = 0.0625F;
            this.TextBox2.Width = 3.364583F;
            // 
            // grpFamilia_F
            // 
            this.grpFamilia_F.Controls.AddRange(new ARControl[] {
            this.Label28,
            this.codfamilia4,
            this.valor4});
            this.grpFamilia_F.Height = 0.1763889F;
            this.grpFamilia_F.Name = "grpFamilia_F";
            // 
            // Label28
            // 
            this.Label28.Border.BottomColor = System.Drawing.Color.Black;
            this.Label28.Border.BottomStyle = BorderLineStyle.None;
            this.Label28.Border.LeftColor = System.Drawing.Color.Black;
            this.Label28.Border.LeftStyle = BorderLineStyle.None;
            this.Label28.Border.RightColor = System.Drawing.Color.Black;
            this.Label28.Border.RightStyle = BorderLineStyle.None;
            this.Label28.Border.TopColor = System.Drawing.Color.Black;
            this.Label28.Border.TopStyle = BorderLineStyle.None;
            this.Label28.Height = 0.1875F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 1.625F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label28.Text = "TOTAL";
            this.Label28.Top = 0F;
            this.Label28.Width = 0.5F;
            // 
            // codfamilia4
            // 
            this.codfamilia4.Border.BottomColor = System.Drawing.Color.Black;
            this.codfamilia4.Border.BottomStyle = BorderLineStyle.None;
            this.codfamilia4.Border.LeftColor = System.Drawing.Color.Black;
            this.codfamilia4.Border.LeftStyle = BorderLineStyle.None;
            this.codfamilia4.Border.RightColor = System.Drawing.Color.Black;
            this.codfamilia4.Border.RightStyle = BorderLineStyle.None;
            this.codfamilia4.Border.TopColor = System.Drawing.Color.Black;
            this.codfamilia4.Border.TopStyle = BorderLineStyle.None;
            this.codfamilia4.DataField = "codfamilia";
            this.codfamilia4.Height = 0.2F;
            this.codfamilia4.Left = 2.125F;
            this.codfamilia4.Name = "codfamilia4";
            this.codfamilia4.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codfamilia4.Text = "99";
            this.codfamilia4.Top = 0F;
            this.codfamilia4.Width = 0.25F;
            // 
            // valor4
            // 
            this.valor4.Border.BottomColor = System.Drawing.Color.Black;
            this.valor4.Border.BottomStyle = BorderLineStyle.None;
            this.valor4.Border.LeftColor = System.Drawing.Color.Black;
            this.valor4.Border.LeftStyle = BorderLineStyle.None;
            this.valor4.Border.RightColor = System.Drawing.Color.Black;
            this.valor4.Border.RightStyle = BorderLineStyle.None;
            this.valor4.Border.TopColor = System.Drawing.Color.Black;
            this.valor4.Border.TopStyle = BorderLineStyle.None;
            this.valor4.CanGrow = false;
            this.valor4.DataField = "valor";
            this.valor4.Height = 0.2F;
            this.valor4.Left = 5.75F;
            this.valor4.Name = "valor4";
            this.valor4.OutputFormat = resources.GetString("valor4.OutputFormat");
            this.valor4.Style = "ddo-char-set: 0; text-align: right; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.valor4.SummaryGroup = "grpFamilia";
            this.valor4.SummaryRunning = SummaryRunning.Group;
            this.valor4.SummaryType = SummaryType.SubTotal;
            this.valor4.Text = "9,999,999.99";
            this.valor4.Top = 0F;
            this.valor4.Width = 1.5625F;
            // 
            // grpCategoria
            // 
            this.grpCategoria.Controls.AddRange(new ARControl[] {
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.Label19});
            this.grpCategoria.DataField = "codcategoria";
            this.grpCategoria.Height = 0.2291667F;
            this.grpCategoria.Name = "grpCategoria";
            // 
            // TextBox3
            // 
            this.TextBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox3.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox3.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox3.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox3.Border.RightStyle = BorderLineStyle.None;
            this.TextBox3.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox3.Border.TopStyle = BorderLineStyle.None;
            this.TextBox3.DataField = "codfamilia";
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 0.0625F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox3.Text = "99";
            this.TextBox3.Top = 0.0625F;
            this.TextBox3.Width = 0.25F;
            // 
            // TextBox4
            // 
            this.TextBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox4.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox4.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox4.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox4.Border.RightStyle = BorderLineStyle.None;
            this.TextBox4.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox4.Border.TopStyle = BorderLineStyle.None;
            this.TextBox4.DataField = "codcategoria";
            this.TextBox4.Height = 0.2F;
            this.TextBox4.Left = 0.3125F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox4.Text = "99";
            this.TextBox4.Top = 0.0625F;
            this.TextBox4.Width = 0.25F;
            // 
            // TextBox5
            // 
            this.TextBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox5.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox5.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox5.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox5.Border.RightStyle = BorderLineStyle.None;
            this.TextBox5.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox5.Border.TopStyle = BorderLineStyle.None;
            this.TextBox5.DataField = "descategoria";
            this.TextBox5.Height = 0.2F;
            this.TextBox5.Left = 1.625F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox5.Text = "TextBox5";
            this.TextBox5.Top = 0.0625F;
            this.TextBox5.Width = 3.375F;
            // 
            // Label19
            // 
            this.Label19.Border.BottomColor = System.Drawing.Color.Black;
            this.Label19.Border.BottomStyle = BorderLineStyle.None;
            this.Label19.Border.LeftColor = System.Drawing.Color.Black;
            this.Label19.Border.LeftStyle = BorderLineStyle.None;
            this.Label19.Border.RightColor = System.Drawing.Color.Black;
            this.Label19.Border.RightStyle = BorderLineStyle.None;
            this.Label19.Border.TopColor = System.Drawing.Color.Black;
            this.Label19.Border.TopStyle = BorderLineStyle.None;
            this.Label19.Height = 0.2F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 0.25F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label19.Text = "-";
            this.Label19.Top = 0.0625F;
            this.Label19.Width = 0.0625F;
            // 
            // grpCategoria_F
            // 
            this.grpCategoria_F.Controls.AddRange(new ARControl[] {
            this.Label26,
            this.codfamilia3,
            this.codcategoria3,
            this.Label27,
            this.valor3});
            this.grpCategoria_F.Height = 0.1763889F;
            this.grpCategoria_F.Name = "grpCategoria_F";
            // 
            // Label26
            // 
            this.Label26.Border.BottomColor = System.Drawing.Color.Black;
            this.Label26.Border.BottomStyle = BorderLineStyle.None;
            this.Label26.Border.LeftColor = System.Drawing.Color.Black;
            this.Label26.Border.LeftStyle = BorderLineStyle.None;
            this.Label26.Border.RightColor = System.Drawing.Color.Black;
            this.Label26.Border.RightStyle = BorderLineStyle.None;
            this.Label26.Border.TopColor = System.Drawing.Color.Black;
            this.Label26.Border.TopStyle = BorderLineStyle.None;
            this.Label26.Height = 0.1875F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 1.625F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label26.Text = "TOTAL";
            this.Label26.Top = 0F;
            this.Label26.Width = 0.5F;
            // 
            // codfamilia3
            // 
            this.codfamilia3.Border.BottomColor = System.Drawing.Color.Black;
            this.codfamilia3.Border.BottomStyle = BorderLineStyle.None;
            this.codfamilia3.Border.LeftColor = System.Drawing.Color.Black;
            this.codfamilia3.Border.LeftStyle = BorderLineStyle.None;
            this.codfamilia3.Border.RightColor = System.Drawing.Color.Black;
            this.codfamilia3.Border.RightStyle = BorderLineStyle.None;
            this.codfamilia3.Border.TopColor = System.Drawing.Color.Black;
            this.codfamilia3.Border.TopStyle = BorderLineStyle.None;
            this.codfamilia3.DataField = "codfamilia";
            this.codfamilia3.Height = 0.2F;
            this.codfamilia3.Left = 2.125F;
            this.codfamilia3.Name = "codfamilia3";
            this.codfamilia3.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codfamilia3.Text = "99";
            this.codfamilia3.Top = 0F;
            this.codfamilia3.Width = 0.25F;
            // 
            // codcategoria3
            // 
            this.codcategoria3.Border.BottomColor = System.Drawing.Color.Black;
            this.codcategoria3.Border.BottomStyle = BorderLineStyle.None;
            this.codcategoria3.Border.LeftColor = System.Drawing.Color.Black;
            this.codcategoria3.Border.LeftStyle = BorderLineStyle.None;
            this.codcategoria3.Border.RightColor = System.Drawing.Color.Black;
            this.codcategoria3.Border.RightStyle = BorderLineStyle.None;
            this.codcategoria3.Border.TopColor = System.Drawing.Color.Black;
            this.codcategoria3.Border.TopStyle = BorderLineStyle.None;
            this.codcategoria3.DataField = "codcategoria";
            this.codcategoria3.Height = 0.2F;
            this.codcategoria3.Left = 2.375F;
            this.codcategoria3.Name = "codcategoria3";
            this.codcategoria3.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codcategoria3.Text = "99";
            this.codcategoria3.Top = 0F;
            this.codcategoria3.Width = 0.25F;
            // 
            // Label27
            // 
            this.Label27.Border.BottomColor = System.Drawing.Color.Black;
            this.Label27.Border.BottomStyle = BorderLineStyle.None;
            this.Label27.Border.LeftColor = System.Drawing.Color.Black;
            this.Label27.Border.LeftStyle = BorderLineStyle.None;
            this.Label27.Border.RightColor = System.Drawing.Color.Black;
            this.Label27.Border.RightStyle = BorderLineStyle.None;
            this.Label27.Border.TopColor = System.Drawing.Color.Black;
            this.Label27.Border.TopStyle = BorderLineStyle.None;
            this.Label27.Height = 0.2F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 2.3125F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label27.Text = "-";
            this.Label27.Top = 0F;
            this.Label27.Width = 0.0625F;
            // 
            // valor3
            // 
            this.valor3.Border.BottomColor = System.Drawing.Color.Black;
            this.valor3.Border.BottomStyle = BorderLineStyle.None;
            this.valor3.Border.LeftColor = System.Drawing.Color.Black;
            this.valor3.Border.LeftStyle = BorderLineStyle.None;
            this.valor3.Border.RightColor = System.Drawing.Color.Black;
            this.valor3.Border.RightStyle = BorderLineStyle.None;
            this.valor3.Border.TopColor = System.Drawing.Color.Black;
            this.valor3.Border.TopStyle = BorderLineStyle.None;
            this.valor3.CanGrow = false;
            this.valor3.DataField = "valor";
            this.valor3.Height = 0.2F;
            this.valor3.Left = 5.75F;
            this.valor3.Name = "valor3";
            this.valor3.OutputFormat = resources.GetString("valor3.OutputFormat");
            this.valor3.Style = "ddo-char-set: 0; text-align: right; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.valor3.SummaryGroup = "grpCategoria";
            this.valor3.SummaryRunning = SummaryRunning.Group;
            this.valor3.SummaryType = SummaryType.SubTotal;
            this.valor3.Text = "9,999,999.99";
            this.valor3.Top = 0F;
            this.valor3.Width = 1.5625F;
            // 
            // grpClase
            // 
            this.grpClase.Controls.AddRange(new ARControl[] {
            this.TextBox6,
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.Label20});
            this.grpClase.DataField = "codclase";
            this.grpClase.Height = 0.2388889F;
            this.grpClase.Name = "grpClase";
            // 
            // TextBox6
            // 
            this.TextBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox6.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox6.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox6.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox6.Border.RightStyle = BorderLineStyle.None;
            this.TextBox6.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox6.Border.TopStyle = BorderLineStyle.None;
            this.TextBox6.DataField = "codfamilia";
            this.TextBox6.Height = 0.2F;
            this.TextBox6.Left = 0.0625F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox6.Text = "99";
            this.TextBox6.Top = 0.0625F;
            this.TextBox6.Width = 0.25F;
            // 
            // TextBox7
            // 
            this.TextBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox7.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox7.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox7.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox7.Border.RightStyle = BorderLineStyle.None;
            this.TextBox7.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox7.Border.TopStyle = BorderLineStyle.None;
            this.TextBox7.DataField = "codcategoria";
            this.TextBox7.Height = 0.2F;
            this.TextBox7.Left = 0.3125F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox7.Text = "99";
            this.TextBox7.Top = 0.0625F;
            this.TextBox7.Width = 0.25F;
            // 
            // TextBox8
            // 
            this.TextBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox8.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox8.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox8.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox8.Border.RightStyle = BorderLineStyle.None;
            this.TextBox8.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox8.Border.TopStyle = BorderLineStyle.None;
            this.TextBox8.DataField = "codclase";
            this.TextBox8.Height = 0.2F;
            this.TextBox8.Left = 0.5208334F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox8.Text = "99";
            this.TextBox8.Top = 0.0625F;
            this.TextBox8.Width = 0.2291666F;
            // 
            // TextBox9
            // 
            this.TextBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox9.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox9.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox9.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox9.Border.RightStyle = BorderLineStyle.None;
            this.TextBox9.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox9.Border.TopStyle = BorderLineStyle.None;
            this.TextBox9.DataField = "desclase";
            this.TextBox9.Height = 0.2F;
            this.TextBox9.Left = 1.625F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox9.Text = "TextBox9";
            this.TextBox9.Top = 0.0625F;
            this.TextBox9.Width = 3.375F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomColor = System.Drawing.Color.Black;
            this.Label20.Border.BottomStyle = BorderLineStyle.None;
            this.Label20.Border.LeftColor = System.Drawing.Color.Black;
            this.Label20.Border.LeftStyle = BorderLineStyle.None;
            this.Label20.Border.RightColor = System.Drawing.Color.Black;
            this.Label20.Border.RightStyle = BorderLineStyle.None;
            this.Label20.Border.TopColor = System.Drawing.Color.Black;
            this.Label20.Border.TopStyle = BorderLineStyle.None;
            this.Label20.Height = 0.2F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 0.25F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label20.Text = "-";
            this.Label20.Top = 0.0625F;
            this.Label20.Width = 0.0625F;
            // 
            // grpClase_F
            // 
            this.grpClase_F.Controls.AddRange(new ARControl[] {
            this.Label24,
            this.codfamilia2,
            this.codcategoria2,
            this.codclase2,
            this.Label25,
            this.valor2});
            this.grpClase_F.Height = 0.1763889F;
            this.grpClase_F.Name = "grpClase_F";
            // 
            // Label24
            // 
            this.Label24.Border.BottomColor = System.Drawing.Color.Black;
            this.Label24.Border.BottomStyle = BorderLineStyle.None;
            this.Label24.Border.LeftColor = System.Drawing.Color.Black;
            this.Label24.Border.LeftStyle = BorderLineStyle.None;
            this.Label24.Border.RightColor = System.Drawing.Color.Black;
            this.Label24.Border.RightStyle = BorderLineStyle.None;
            this.Label24.Border.TopColor = System.Drawing.Color.Black;
            this.Label24.Border.TopStyle = BorderLineStyle.None;
            this.Label24.Height = 0.1875F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 1.625F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label24.Text = "TOTAL";
            this.Label24.Top = 0F;
            this.Label24.Width = 0.5F;
            // 
            // codfamilia2
            // 
            this.codfamilia2.Border.BottomColor = System.Drawing.Color.Black;
            this.codfamilia2.Border.BottomStyle = BorderLineStyle.None;
            this.codfamilia2.Border.LeftColor = System.Drawing.Color.Black;
            this.codfamilia2.Border.LeftStyle = BorderLineStyle.None;
            this.codfamilia2.Border.RightColor = System.Drawing.Color.Black;
            this.codfamilia2.Border.RightStyle = BorderLineStyle.None;
            this.codfamilia2.Border.TopColor = System.Drawing.Color.Black;
            this.codfamilia2.Border.TopStyle = BorderLineStyle.None;
            this.codfamilia2.DataField = "codfamilia";
            this.codfamilia2.Height = 0.2F;
            this.codfamilia2.Left = 2.125F;
            this.codfamilia2.Name = "codfamilia2";
            this.codfamilia2.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codfamilia2.Text = "99";
            this.codfamilia2.Top = 0F;
            this.codfamilia2.Width = 0.25F;
            // 
            // codcategoria2
            // 
            this.codcategoria2.Border.BottomColor = System.Drawing.Color.Black;
            this.codcategoria2.Border.BottomStyle = BorderLineStyle.None;
            this.codcategoria2.Border.LeftColor = System.Drawing.Color.Black;
            this.codcategoria2.Border.LeftStyle = BorderLineStyle.None;
            this.codcategoria2.Border.RightColor = System.Drawing.Color.Black;
            this.codcategoria2.Border.RightStyle = BorderLineStyle.None;
            this.codcategoria2.Border.TopColor = System.Drawing.Color.Black;
            this.codcategoria2.Border.TopStyle = BorderLineStyle.None;
            this.codcategoria2.DataField = "codcategoria";
            this.codcategoria2.Height = 0.2F;
            this.codcategoria2.Left = 2.375F;
            this.codcategoria2.Name = "codcategoria2";
            this.codcategoria2.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codcategoria2.Text = "99";
            this.codcategoria2.Top = 0F;
            this.codcategoria2.Width = 0.25F;
            // 
            // codclase2
            // 
            this.codclase2.Border.BottomColor = System.Drawing.Color.Black;
            this.codclase2.Border.BottomStyle = BorderLineStyle.None;
            this.codclase2.Border.LeftColor = System.Drawing.Color.Black;
            this.codclase2.Border.LeftStyle = BorderLineStyle.None;
            this.codclase2.Border.RightColor = System.Drawing.Color.Black;
            this.codclase2.Border.RightStyle = BorderLineStyle.None;
            this.codclase2.Border.TopColor = System.Drawing.Color.Black;
            this.codclase2.Border.TopStyle = BorderLineStyle.None;
            this.codclase2.DataField = "codclase";
            this.codclase2.Height = 0.2F;
            this.codclase2.Left = 2.583333F;
            this.codclase2.Name = "codclase2";
            this.codclase2.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codclase2.Text = "99";
            this.codclase2.Top = 0F;
            this.codclase2.Width = 0.2291666F;
            // 
            // Label25
            // 
            this.Label25.Border.BottomColor = System.Drawing.Color.Black;
            this.Label25.Border.BottomStyle = BorderLineStyle.None;
            this.Label25.Border.LeftColor = System.Drawing.Color.Black;
            this.Label25.Border.LeftStyle = BorderLineStyle.None;
            this.Label25.Border.RightColor = System.Drawing.Color.Black;
            this.Label25.Border.RightStyle = BorderLineStyle.None;
            this.Label25.Border.TopColor = System.Drawing.Color.Black;
            this.Label25.Border.TopStyle = BorderLineStyle.None;
            this.Label25.Height = 0.2F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 2.3125F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label25.Text = "-";
            this.Label25.Top = 0F;
            this.Label25.Width = 0.0625F;
            // 
            // valor2
            // 
            this.valor2.Border.BottomColor = System.Drawing.Color.Black;
            this.valor2.Border.BottomStyle = BorderLineStyle.None;
            this.valor2.Border.LeftColor = System.Drawing.Color.Black;
            this.valor2.Border.LeftStyle = BorderLineStyle.None;
            this.valor2.Border.RightColor = System.Drawing.Color.Black;
            this.valor2.Border.RightStyle = BorderLineStyle.None;
            this.valor2.Border.TopColor = System.Drawing.Color.Black;
            this.valor2.Border.TopStyle = BorderLineStyle.None;
            this.valor2.CanGrow = false;
            this.valor2.DataField = "valor";
            this.valor2.Height = 0.2F;
            this.valor2.Left = 5.75F;
            this.valor2.Name = "valor2";
            this.valor2.OutputFormat = resources.GetString("valor2.OutputFormat");
            this.valor2.Style = "ddo-char-set: 0; text-align: right; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.valor2.SummaryGroup = "grpClase";
            this.valor2.SummaryRunning = SummaryRunning.Group;
            this.valor2.SummaryType = SummaryType.SubTotal;
            this.valor2.Text = "9,999,999.99";
            this.valor2.Top = 0F;
            this.valor2.Width = 1.5625F;
            // 
            // grpSubClase
            // 
            this.grpSubClase.Controls.AddRange(new ARControl[] {
            this.TextBox10,
            this.TextBox11,
            this.TextBox12,
            this.TextBox13,
            this.TextBox14,
            this.Label21});
            this.grpSubClase.DataField = "codsubclase";
            this.grpSubClase.Height = 0.3222222F;
            this.grpSubClase.Name = "grpSubClase";
            // 
            // TextBox10
            // 
            this.TextBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox10.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox10.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox10.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox10.Border.RightStyle = BorderLineStyle.None;
            this.TextBox10.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox10.Border.TopStyle = BorderLineStyle.None;
            this.TextBox10.DataField = "codfamilia";
            this.TextBox10.Height = 0.2F;
            this.TextBox10.Left = 0.0625F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox10.Text = "99";
            this.TextBox10.Top = 0.0625F;
            this.TextBox10.Width = 0.25F;
            // 
            // TextBox11
            // 
            this.TextBox11.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox11.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox11.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox11.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox11.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox11.Border.RightStyle = BorderLineStyle.None;
            this.TextBox11.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox11.Border.TopStyle = BorderLineStyle.None;
            this.TextBox11.DataField = "codcategoria";
            this.TextBox11.Height = 0.2F;
            this.TextBox11.Left = 0.3125F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox11.Text = "99";
            this.TextBox11.Top = 0.0625F;
            this.TextBox11.Width = 0.25F;
            // 
            // TextBox12
            // 
            this.TextBox12.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox12.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox12.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox12.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox12.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox12.Border.RightStyle = BorderLineStyle.None;
            this.TextBox12.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox12.Border.TopStyle = BorderLineStyle.None;
            this.TextBox12.DataField = "codclase";
            this.TextBox12.Height = 0.2F;
            this.TextBox12.Left = 0.4895833F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox12.Text = "99";
            this.TextBox12.Top = 0.0625F;
            this.TextBox12.Width = 0.2604167F;
            // 
            // TextBox13
            // 
            this.TextBox13.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox13.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox13.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox13.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox13.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox13.Border.RightStyle = BorderLineStyle.None;
            this.TextBox13.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox13.Border.TopStyle = BorderLineStyle.None;
            this.TextBox13.DataField = "codsubclase";
            this.TextBox13.Height = 0.2F;
            this.TextBox13.Left = 0.6875F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox13.Text = "99";
            this.TextBox13.Top = 0.0625F;
            this.TextBox13.Width = 0.25F;
            // 
            // TextBox14
            // 
            this.TextBox14.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox14.Border.BottomStyle = BorderLineStyle.None;
            this.TextBox14.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox14.Border.LeftStyle = BorderLineStyle.None;
            this.TextBox14.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox14.Border.RightStyle = BorderLineStyle.None;
            this.TextBox14.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox14.Border.TopStyle = BorderLineStyle.None;
            this.TextBox14.DataField = "dessubclase";
            this.TextBox14.Height = 0.2F;
            this.TextBox14.Left = 1.625F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.TextBox14.Text = "TextBox14";
            this.TextBox14.Top = 0.0625F;
            this.TextBox14.Width = 3.375F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomColor = System.Drawing.Color.Black;
            this.Label21.Border.BottomStyle = BorderLineStyle.None;
            this.Label21.Border.LeftColor = System.Drawing.Color.Black;
            this.Label21.Border.LeftStyle = BorderLineStyle.None;
            this.Label21.Border.RightColor = System.Drawing.Color.Black;
            this.Label21.Border.RightStyle = BorderLineStyle.None;
            this.Label21.Border.TopColor = System.Drawing.Color.Black;
            this.Label21.Border.TopStyle = BorderLineStyle.None;
            this.Label21.Height = 0.2F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 0.25F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label21.Text = "-";
            this.Label21.Top = 0.0625F;
            this.Label21.Width = 0.0625F;
            // 
            // grpSubClase_F
            // 
            this.grpSubClase_F.Controls.AddRange(new ARControl[] {
            this.Label22,
            this.codfamilia1,
            this.codcategoria1,
            this.codclase1,
            this.codsubclase1,
            this.Label23,
            this.valor1});
            this.grpSubClase_F.Height = 0.1875F;
            this.grpSubClase_F.Name = "grpSubClase_F";
            // 
            // Label22
            // 
            this.Label22.Border.BottomColor = System.Drawing.Color.Black;
            this.Label22.Border.BottomStyle = BorderLineStyle.None;
            this.Label22.Border.LeftColor = System.Drawing.Color.Black;
            this.Label22.Border.LeftStyle = BorderLineStyle.None;
            this.Label22.Border.RightColor = System.Drawing.Color.Black;
            this.Label22.Border.RightStyle = BorderLineStyle.None;
            this.Label22.Border.TopColor = System.Drawing.Color.Black;
            this.Label22.Border.TopStyle = BorderLineStyle.None;
            this.Label22.Height = 0.1875F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 1.625F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label22.Text = "TOTAL";
            this.Label22.Top = 0F;
            this.Label22.Width = 0.5F;
            // 
            // codfamilia1
            // 
            this.codfamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.codfamilia1.Border.BottomStyle = BorderLineStyle.None;
            this.codfamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.codfamilia1.Border.LeftStyle = BorderLineStyle.None;
            this.codfamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.codfamilia1.Border.RightStyle = BorderLineStyle.None;
            this.codfamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.codfamilia1.Border.TopStyle = BorderLineStyle.None;
            this.codfamilia1.DataField = "codfamilia";
            this.codfamilia1.Height = 0.2F;
            this.codfamilia1.Left = 2.125F;
            this.codfamilia1.Name = "codfamilia1";
            this.codfamilia1.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codfamilia1.Text = "99";
            this.codfamilia1.Top = 0F;
            this.codfamilia1.Width = 0.25F;
            // 
            // codcategoria1
            // 
            this.codcategoria1.Border.BottomColor = System.Drawing.Color.Black;
            this.codcategoria1.Border.BottomStyle = BorderLineStyle.None;
            this.codcategoria1.Border.LeftColor = System.Drawing.Color.Black;
            this.codcategoria1.Border.LeftStyle = BorderLineStyle.None;
            this.codcategoria1.Border.RightColor = System.Drawing.Color.Black;
            this.codcategoria1.Border.RightStyle = BorderLineStyle.None;
            this.codcategoria1.Border.TopColor = System.Drawing.Color.Black;
            this.codcategoria1.Border.TopStyle = BorderLineStyle.None;
            this.codcategoria1.DataField = "codcategoria";
            this.codcategoria1.Height = 0.2F;
            this.codcategoria1.Left = 2.375F;
            this.codcategoria1.Name = "codcategoria1";
            this.codcategoria1.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codcategoria1.Text = "99";
            this.codcategoria1.Top = 0F;
            this.codcategoria1.Width = 0.25F;
            // 
            // codclase1
            // 
            this.codclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.codclase1.Border.BottomStyle = BorderLineStyle.None;
            this.codclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.codclase1.Border.LeftStyle = BorderLineStyle.None;
            this.codclase1.Border.RightColor = System.Drawing.Color.Black;
            this.codclase1.Border.RightStyle = BorderLineStyle.None;
            this.codclase1.Border.TopColor = System.Drawing.Color.Black;
            this.codclase1.Border.TopStyle = BorderLineStyle.None;
            this.codclase1.DataField = "codclase";
            this.codclase1.Height = 0.2F;
            this.codclase1.Left = 2.552083F;
            this.codclase1.Name = "codclase1";
            this.codclase1.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codclase1.Text = "99";
            this.codclase1.Top = 0F;
            this.codclase1.Width = 0.2604167F;
            // 
            // codsubclase1
            // 
            this.codsubclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.codsubclase1.Border.BottomStyle = BorderLineStyle.None;
            this.codsubclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.codsubclase1.Border.LeftStyle = BorderLineStyle.None;
            this.codsubclase1.Border.RightColor = System.Drawing.Color.Black;
            this.codsubclase1.Border.RightStyle = BorderLineStyle.None;
            this.codsubclase1.Border.TopColor = System.Drawing.Color.Black;
            this.codsubclase1.Border.TopStyle = BorderLineStyle.None;
            this.codsubclase1.DataField = "codsubclase";
            this.codsubclase1.Height = 0.2F;
            this.codsubclase1.Left = 2.75F;
            this.codsubclase1.Name = "codsubclase1";
            this.codsubclase1.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.codsubclase1.Text = "99";
            this.codsubclase1.Top = 0F;
            this.codsubclase1.Width = 0.25F;
            // 
            // Label23
            // 
            this.Label23.Border.BottomColor = System.Drawing.Color.Black;
            this.Label23.Border.BottomStyle = BorderLineStyle.None;
            this.Label23.Border.LeftColor = System.Drawing.Color.Black;
            this.Label23.Border.LeftStyle = BorderLineStyle.None;
            this.Label23.Border.RightColor = System.Drawing.Color.Black;
            this.Label23.Border.RightStyle = BorderLineStyle.None;
            this.Label23.Border.TopColor = System.Drawing.Color.Black;
            this.Label23.Border.TopStyle = BorderLineStyle.None;
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 2.3125F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "ddo-char-set: 0; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.Label23.Text = "-";
            this.Label23.Top = 0F;
            this.Label23.Width = 0.0625F;
            // 
            // valor1
            // 
            this.valor1.Border.BottomColor = System.Drawing.Color.Black;
            this.valor1.Border.BottomStyle = BorderLineStyle.None;
            this.valor1.Border.LeftColor = System.Drawing.Color.Black;
            this.valor1.Border.LeftStyle = BorderLineStyle.None;
            this.valor1.Border.RightColor = System.Drawing.Color.Black;
            this.valor1.Border.RightStyle = BorderLineStyle.None;
            this.valor1.Border.TopColor = System.Drawing.Color.Black;
            this.valor1.Border.TopStyle = BorderLineStyle.None;
            this.valor1.CanGrow = false;
            this.valor1.DataField = "valor";
            this.valor1.Height = 0.2F;
            this.valor1.Left = 5.75F;
            this.valor1.Name = "valor1";
            this.valor1.OutputFormat = resources.GetString("valor1.OutputFormat");
            this.valor1.Style = "ddo-char-set: 0; text-align: right; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
            this.valor1.SummaryGroup = "grpSubClase";
            this.valor1.SummaryRunning = SummaryRunning.Group;
            this.valor1.SummaryType = SummaryType.SubTotal;
            this.valor1.Text = "9,999,999.99";
            this.valor1.Top = 0F;
            this.valor1.Width = 1.5625F;
            // 
            // rptVentasXTipo
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpTipoFacturacion);
            this.Sections.Add(this.grpFamilia);
            this.Sections.Add(this.grpCategoria);
            this.Sections.Add(this.grpClase);
            this.Sections.Add(this.grpSubClase);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.grpSubClase_F);
            this.Sections.Add(this.grpClase_F);
            this.Sections.Add(this.grpCategoria_F);
            this.Sections.Add(this.grpFamilia_F);
            this.Sections.Add(this.GroupFooter5);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptVentasXTipo_ReportEnd);
            this.ReportStart += new System.EventHandler(this.rptVentasXTipo_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dessubclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dessubclase2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.desfamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipofacturacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codclase2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codfamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codcategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codsubclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
