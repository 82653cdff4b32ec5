namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptSalidasResumen.
	/// </summary>
	partial class rptSalidasResumen
	{
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaInicio;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaFin;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpFamilia;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpCategoria;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionfamilia1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpClase;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcioncategoria2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpSubClase;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionsubclase1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox total2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoclase1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigosubclase1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox total4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad4;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcioncategoria1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox total3;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox total1;

        #region ActiveReport Designer generated code
        public void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSalidasResumen));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.grpFamilia = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpCategoria = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter3 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpSubClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter4 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaInicio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaFin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigofamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcionfamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigocategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcioncategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcionsubclase1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cantidad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.total2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigofamilia2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.codigoclase1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigocategoria3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigosubclase1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.total4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cantidad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.codigocategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcioncategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cantidad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.total3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.cantidad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.total1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigosubclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0F;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label26,
            this.cantidad1,
            this.total1});
            this.ReportFooter.Height = 0.21875F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label14,
            this.Label15,
            this.txtSucursal,
            this.Label17,
            this.txtFechaInicio,
            this.Label18,
            this.txtFechaFin,
            this.Label23,
            this.Label24});
            this.PageHeader.Height = 1.84375F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox11,
            this.Label13,
            this.Label25,
            this.TextBox12,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.4784722F;
            this.PageFooter.Name = "PageFooter";
            // 
            // grpFamilia
            // 
            this.grpFamilia.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.TextBox2});
            this.grpFamilia.DataField = "codigofamilia";
            this.grpFamilia.Height = 0.1451389F;
            this.grpFamilia.Name = "grpFamilia";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10});
            this.GroupFooter1.Height = 0.15625F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // grpCategoria
            // 
            this.grpCategoria.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigofamilia1,
            this.descripcionfamilia1});
            this.grpCategoria.DataField = "codigocategoria";
            this.grpCategoria.Height = 0.1451389F;
            this.grpCategoria.Name = "grpCategoria";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria1,
            this.descripcioncategoria1,
            this.cantidad3,
            this.total3});
            this.GroupFooter2.Height = 0.1451389F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // grpClase
            // 
            this.grpClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria2,
            this.descripcioncategoria2});
            this.grpClase.DataField = "codigoclase";
            this.grpClase.Height = 0.1354167F;
            this.grpClase.Name = "grpClase";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.total4,
            this.cantidad4,
            this.Line1,
            this.Line2});
            this.GroupFooter3.Height = 0.2076389F;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // grpSubClase
            // 
            this.grpSubClase.DataField = "codigosubclase";
            this.grpSubClase.Height = 0F;
            this.grpSubClase.Name = "grpSubClase";
            // 
            // GroupFooter4
            // 
            this.GroupFooter4.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.descripcionsubclase1,
            this.cantidad2,
            this.total2,
            this.codigofamilia2,
            this.Label27,
            this.codigoclase1,
            this.codigocategoria3,
            this.codigosubclase1});
            this.GroupFooter4.Height = 0.1451389F;
            this.GroupFooter4.Name = "GroupFooter4";
            // 
            // Label14
            // 
            this.Label14.Border.BottomColor = System.Drawing.Color.Black;
            this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.LeftColor = System.Drawing.Color.Black;
            this.Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.RightColor = System.Drawing.Color.Black;
            this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.TopColor = System.Drawing.Color.Black;
            this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 8F;
            // 
            // Label15
            // 
            this.Label15.Border.BottomColor = System.Drawing.Color.Black;
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.LeftColor = System.Drawing.Color.Black;
            this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.RightColor = System.Drawing.Color.Black;
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.TopColor = System.Drawing.Color.Black;
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.Label15.Text = "SALIDA DE ARTICULOS RESUMEN";
            this.Label15.Top = 0.3749999F;
            this.Label15.Width = 8F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.RightColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.TopColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; white-space: inh" +
    "erit; vertical-align: top; ";
            this.txtSucursal.Top = 0.1875F;
            this.txtSucursal.Width = 8F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 2.5F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label17.Text = "DESDE:";
            this.Label17.Top = 0.6875F;
            this.Label17.Width = 0.5625F;
            // 
            // txtFechaInicio
            // 
            this.txtFechaInicio.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaInicio.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaInicio.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaInicio.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaInicio.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaInicio.CanGrow = false;
            this.txtFechaInicio.Height = 0.1875F;
            this.txtFechaInicio.Left = 3.0625F;
            this.txtFechaInicio.Name = "txtFechaInicio";
            this.txtFechaInicio.OutputFormat = resources.GetString("txtFechaInicio.OutputFormat");
            this.txtFechaInicio.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaInicio.Top = 0.6875F;
            this.txtFechaInicio.Width = 0.9375F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 4F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label18.Text = "HASTA:";
            this.Label18.Top = 0.6875F;
            this.Label18.Width = 0.5625F;
            // 
            // txtFechaFin
            // 
            this.txtFechaFin.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFin.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFin.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFin.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaFin.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFin.CanGrow = false;
            this.txtFechaFin.Height = 0.1875F;
            this.txtFechaFin.Left = 4.5625F;
            this.txtFechaFin.Name = "txtFechaFin";
            this.txtFechaFin.OutputFormat = resources.GetString("txtFechaFin.OutputFormat");
            this.txtFechaFin.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaFin.Top = 0.6875F;
            this.txtFechaFin.Width = 0.875F;
            // 
            // Label23
            // 
            this.Label23.Border.BottomColor = System.Drawing.Color.Black;
            this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label23.Border.LeftColor = System.Drawing.Color.Black;
            this.Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label23.Border.RightColor = System.Drawing.Color.Black;
            this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label23.Border.TopColor = System.Drawing.Color.Black;
            this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label23.Height = 0.375F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 5.5F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.Label23.Text = "CANTIDAD SALIDA";
            this.Label23.Top = 1.4375F;
            this.Label23.Width = 1.0625F;
            // 
            // Label24
            // 
            this.Label24.Border.BottomColor = System.Drawing.Color.Black;
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.LeftColor = System.Drawing.Color.Black;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.RightColor = System.Drawing.Color.Black;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.TopColor = System.Drawing.Color.Black;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label24.Height = 0.375F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 7F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.Label24.Text = "TOTAL SALIDA";
            this.Label24.Top = 1.4375F;
            this.Label24.Width = 0.9375F;
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.DataField = "codigofamilia";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 0.0625F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier " +
    "New; ";
            this.TextBox1.Text = "XX";
            this.TextBox1.Top = -0.03125F;
            this.TextBox1.Width = 0.203125F;
            // 
            // TextBox2
            // 
            this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.DataField = "descripcionfamilia";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 0.3125F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier " +
    "New; ";
            this.TextBox2.Text = "XXXXXXXXXXXXXX";
            this.TextBox2.Top = -0.03125F;
            this.TextBox2.Width = 3.5F;
            // 
            // codigofamilia1
            // 
            this.codigofamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.DataField = "codigocategoria";
            this.codigofamilia1.Height = 0.1875F;
            this.codigofamilia1.Left = 0.25F;
            this.codigofamilia1.Name = "codigofamilia1";
            this.codigofamilia1.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.codigofamilia1.Text = "XX";
            this.codigofamilia1.Top = -0.03125F;
            this.codigofamilia1.Width = 0.203125F;
            // 
            // descripcionfamilia1
            // 
            this.descripcionfamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.DataField = "descripcioncategoria";
            this.descripcionfamilia1.Height = 0.1875F;
            this.descripcionfamilia1.Left = 0.5F;
            this.descripcionfamilia1.Name = "descripcionfamilia1";
            this.descripcionfamilia1.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcionfamilia1.Text = "XXXXXXXXXXXXXX";
            this.descripcionfamilia1.Top = -0.03125F;
            this.descripcionfamilia1.Width = 3.5F;
            // 
            // codigocategoria2
            // 
            this.codigocategoria2.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.DataField = "codigoclase";
            this.codigocategoria2.Height = 0.1875F;
            this.codigocategoria2.Left = 0.4375F;
            this.codigocategoria2.Name = "codigocategoria2";
            this.codigocategoria2.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria2.Text = "XX";
            this.codigocategoria2.Top = -0.03125F;
            this.codigocategoria2.Width = 0.25F;
            // 
            // descripcioncategoria2
            // 
            this.descripcioncategoria2.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcioncategoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria2.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcioncategoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria2.Border.RightColor = System.Drawing.Color.Black;
            this.descripcioncategoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria2.Border.TopColor = System.Drawing.Color.Black;
            this.descripcioncategoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria2.DataField = "descripcionclase";
            this.descripcioncategoria2.Height = 0.1875F;
            this.descripcioncategoria2.Left = 0.6875F;
            this.descripcioncategoria2.Name = "descripcioncategoria2";
            this.descripcioncategoria2.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcioncategoria2.Text = "XXXXXXXXXXXXXX";
            this.descripcioncategoria2.Top = -0.03125F;
            this.descripcioncategoria2.Width = 3.5F;
            // 
            // descripcionsubclase1
            // 
            this.descripcionsubclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcionsubclase1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionsubclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcionsubclase1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionsubclase1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcionsubclase1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionsubclase1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcionsubclase1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionsubclase1.DataField = "descripcionsubclase";
            this.descripcionsubclase1.Height = 0.1875F;
            this.descripcionsubclase1.Left = 2.625F;
            this.descripcionsubclase1.Name = "descripcionsubclase1";
            this.descripcionsubclase1.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.descripcionsubclase1.Text = "XXXXXXXXXXXXXX";
            this.descripcionsubclase1.Top = -0.03125F;
            this.descripcionsubclase1.Width = 3.0625F;
            // 
            // cantidad2
            // 
            this.cantidad2.Border.BottomColor = System.Drawing.Color.Black;
            this.cantidad2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad2.Border.LeftColor = System.Drawing.Color.Black;
            this.cantidad2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad2.Border.RightColor = System.Drawing.Color.Black;
            this.cantidad2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad2.Border.TopColor = System.Drawing.Color.Black;
            this.cantidad2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad2.DataField = "cantidad";
            this.cantidad2.Height = 0.1875F;
            this.cantidad2.Left = 5.75F;
            this.cantidad2.Name = "cantidad2";
            this.cantidad2.OutputFormat = resources.GetString("cantidad2.OutputFormat");
            this.cantidad2.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.cantidad2.SummaryGroup = "grpSubClase";
            this.cantidad2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.cantidad2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.cantidad2.Text = "9,999,999";
            this.cantidad2.Top = -0.03125F;
            this.cantidad2.Width = 0.8125F;
            // 
            // total2
            // 
            this.total2.Border.BottomColor = System.Drawing.Color.Black;
            this.total2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total2.Border.LeftColor = System.Drawing.Color.Black;
            this.total2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total2.Border.RightColor = System.Drawing.Color.Black;
            this.total2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total2.Border.TopColor = System.Drawing.Color.Black;
            this.total2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total2.DataField = "total";
            this.total2.Height = 0.1875F;
            this.total2.Left = 6.625F;
            this.total2.Name = "total2";
            this.total2.OutputFormat = resources.GetString("total2.OutputFormat");
            this.total2.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.total2.SummaryGroup = "grpSubClase";
            this.total2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.total2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.total2.Text = "9,999,999,999.99";
            this.total2.Top = -0.03125F;
            this.total2.Width = 1.34375F;
            // 
            // codigofamilia2
            // 
            this.codigofamilia2.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.DataField = "codigofamilia";
            this.codigofamilia2.Height = 0.1875F;
            this.codigofamilia2.Left = 1.421875F;
            this.codigofamilia2.Name = "codigofamilia2";
            this.codigofamilia2.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier" +
    " New; ";
            this.codigofamilia2.Text = "XX";
            this.codigofamilia2.Top = -0.03125F;
            this.codigofamilia2.Width = 0.203125F;
            // 
            // Label27
            // 
            this.Label27.Border.BottomColor = System.Drawing.Color.Black;
            this.Label27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label27.Border.LeftColor = System.Drawing.Color.Black;
            this.Label27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label27.Border.RightColor = System.Drawing.Color.Black;
            this.Label27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label27.Border.TopColor = System.Drawing.Color.Black;
            this.Label27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label27.Height = 0.1875F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 1.625F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label27.Text = "-";
            this.Label27.Top = -0.03125F;
            this.Label27.Width = 0.09375F;
            // 
            // codigoclase1
            // 
            this.codigoclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.RightColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.TopColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.DataField = "codigoclase";
            this.codigoclase1.Height = 0.1875F;
            this.codigoclase1.Left = 1.890625F;
            this.codigoclase1.Name = "codigoclase1";
            this.codigoclase1.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.codigoclase1.Text = "XX";
            this.codigoclase1.Top = -0.03125F;
            this.codigoclase1.Width = 0.203125F;
            // 
            // codigocategoria3
            // 
            this.codigocategoria3.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.DataField = "codigocategoria";
            this.codigocategoria3.Height = 0.1875F;
            this.codigocategoria3.Left = 1.71875F;
            this.codigocategoria3.Name = "codigocategoria3";
            this.codigocategoria3.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria3.Text = "XX";
            this.codigocategoria3.Top = -0.03125F;
            this.codigocategoria3.Width = 0.203125F;
            // 
            // codigosubclase1
            // 
            this.codigosubclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigosubclase1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigosubclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigosubclase1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigosubclase1.Border.RightColor = System.Drawing.Color.Black;
            this.codigosubclase1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigosubclase1.Border.TopColor = System.Drawing.Color.Black;
            this.codigosubclase1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigosubclase1.DataField = "codigosubclase";
            this.codigosubclase1.Height = 0.1875F;
            this.codigosubclase1.Left = 2.078125F;
            this.codigosubclase1.Name = "codigosubclase1";
            this.codigosubclase1.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.codigosubclase1.Text = "XX";
            this.codigosubclase1.Top = -0.03125F;
            this.codigosubclase1.Width = 0.203125F;
            // 
            // total4
            // 
            this.total4.Border.BottomColor = System.Drawing.Color.Black;
            this.total4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total4.Border.LeftColor = System.Drawing.Color.Black;
            this.total4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total4.Border.RightColor = System.Drawing.Color.Black;
            this.total4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total4.Border.TopColor = System.Drawing.Color.Black;
            this.total4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total4.DataField = "total";
            this.total4.Height = 0.1875F;
            this.total4.Left = 6.625F;
            this.total4.Name = "total4";
            this.total4.OutputFormat = resources.GetString("total4.OutputFormat");
            this.total4.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.total4.SummaryGroup = "grpClase";
            this.total4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.total4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.total4.Text = "9,999,999,999.99";
            this.total4.Top = 0F;
            this.total4.Width = 1.34375F;
            // 
            // cantidad4
            // 
            this.cantidad4.Border.BottomColor = System.Drawing.Color.Black;
            this.cantidad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad4.Border.LeftColor = System.Drawing.Color.Black;
            this.cantidad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad4.Border.RightColor = System.Drawing.Color.Black;
            this.cantidad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad4.Border.TopColor = System.Drawing.Color.Black;
            this.cantidad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad4.DataField = "cantidad";
            this.cantidad4.Height = 0.1875F;
            this.cantidad4.Left = 5.75F;
            this.cantidad4.Name = "cantidad4";
            this.cantidad4.OutputFormat = resources.GetString("cantidad4.OutputFormat");
            this.cantidad4.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.cantidad4.SummaryGroup = "grpClase";
            this.cantidad4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.cantidad4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.cantidad4.Text = "9,999,999";
            this.cantidad4.Top = 0F;
            this.cantidad4.Width = 0.8125F;
            // 
            // Line1
            // 
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0F;
            this.Line1.Left = 6.1875F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0F;
            this.Line1.Width = 0.375F;
            this.Line1.X1 = 6.5625F;
            this.Line1.X2 = 6.1875F;
            this.Line1.Y1 = 0F;
            this.Line1.Y2 = 0F;
            // 
            // Line2
            // 
            this.Line2.Border.BottomColor = System.Drawing.Color.Black;
            this.Line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.LeftColor = System.Drawing.Color.Black;
            this.Line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.RightColor = System.Drawing.Color.Black;
            this.Line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.TopColor = System.Drawing.Color.Black;
            this.Line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Height = 0F;
            this.Line2.Left = 7.09375F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0F;
            this.Line2.Width = 0.875F;
            this.Line2.X1 = 7.96875F;
            this.Line2.X2 = 7.09375F;
            this.Line2.Y1 = 0F;
            this.Line2.Y2 = 0F;
            // 
            // codigocategoria1
            // 
            this.codigocategoria1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.DataField = "codigocategoria";
            this.codigocategoria1.Height = 0.1875F;
            this.codigocategoria1.Left = 1.0625F;
            this.codigocategoria1.Name = "codigocategoria1";
            this.codigocategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria1.Text = "XX";
            this.codigocategoria1.Top = -0.03125F;
            this.codigocategoria1.Width = 0.25F;
            // 
            // descripcioncategoria1
            // 
            this.descripcioncategoria1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.DataField = "descripcioncategoria";
            this.descripcioncategoria1.Height = 0.1875F;
            this.descripcioncategoria1.Left = 1.375F;
            this.descripcioncategoria1.Name = "descripcioncategoria1";
            this.descripcioncategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcioncategoria1.Text = "XXXXXXXXXXXXXX";
            this.descripcioncategoria1.Top = -0.03125F;
            this.descripcioncategoria1.Width = 3.0625F;
            // 
            // cantidad3
            // 
            this.cantidad3.Border.BottomColor = System.Drawing.Color.Black;
            this.cantidad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad3.Border.LeftColor = System.Drawing.Color.Black;
            this.cantidad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad3.Border.RightColor = System.Drawing.Color.Black;
            this.cantidad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad3.Border.TopColor = System.Drawing.Color.Black;
            this.cantidad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad3.DataField = "cantidad";
            this.cantidad3.Height = 0.1875F;
            this.cantidad3.Left = 5.75F;
            this.cantidad3.Name = "cantidad3";
            this.cantidad3.OutputFormat = resources.GetString("cantidad3.OutputFormat");
            this.cantidad3.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Courier Ne" +
    "w; ";
            this.cantidad3.SummaryGroup = "grpCategoria";
            this.cantidad3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.cantidad3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.cantidad3.Text = "9,999,999";
            this.cantidad3.Top = -0.03125F;
            this.cantidad3.Width = 0.8125F;
            // 
            // total3
            // 
            this.total3.Border.BottomColor = System.Drawing.Color.Black;
            this.total3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total3.Border.LeftColor = System.Drawing.Color.Black;
            this.total3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total3.Border.RightColor = System.Drawing.Color.Black;
            this.total3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total3.Border.TopColor = System.Drawing.Color.Black;
            this.total3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total3.DataField = "total";
            this.total3.Height = 0.1875F;
            this.total3.Left = 6.625F;
            this.total3.Name = "total3";
            this.total3.OutputFormat = resources.GetString("total3.OutputFormat");
            this.total3.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Courier New" +
    "; ";
            this.total3.SummaryGroup = "grpCategoria";
            this.total3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.total3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.total3.Text = "9,999,999,999.99";
            this.total3.Top = -0.03125F;
            this.total3.Width = 1.34375F;
            // 
            // TextBox7
            // 
            this.TextBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox7.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox7.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox7.DataField = "codigofamilia";
            this.TextBox7.Height = 0.1875F;
            this.TextBox7.Left = 0.0625F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier N" +
    "ew; ";
            this.TextBox7.Text = "XX";
            this.TextBox7.Top = -0.03125F;
            this.TextBox7.Width = 0.25F;
            // 
            // TextBox8
            // 
            this.TextBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.DataField = "descripcionfamilia";
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 0.375F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier N" +
    "ew; ";
            this.TextBox8.Text = "XXXXXXXXXXXXXX";
            this.TextBox8.Top = -0.03125F;
            this.TextBox8.Width = 3.625F;
            // 
            // TextBox9
            // 
            this.TextBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.DataField = "cantidad";
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 5.75F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.OutputFormat = resources.GetString("TextBox9.OutputFormat");
            this.TextBox9.Style = "text-align: right; font-weight: bold; font-style: italic; font-size: 9.75pt; fon" +
    "t-family: Courier New; ";
            this.TextBox9.SummaryGroup = "grpFamilia";
            this.TextBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TextBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TextBox9.Text = "9,999,999";
            this.TextBox9.Top = -0.03125F;
            this.TextBox9.Width = 0.8125F;
            // 
            // TextBox10
            // 
            this.TextBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox10.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox10.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox10.DataField = "total";
            this.TextBox10.Height = 0.1875F;
            this.TextBox10.Left = 6.625F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.OutputFormat = resources.GetString("TextBox10.OutputFormat");
            this.TextBox10.Style = "text-align: right; font-weight: bold; font-style: italic; font-size: 9.75pt; fon" +
    "t-family: Courier New; ";
            this.TextBox10.SummaryGroup = "grpFamilia";
            this.TextBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TextBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TextBox10.Text = "9,999,999,999.99";
            this.TextBox10.Top = -0.03125F;
            this.TextBox10.Width = 1.34375F;
            // 
            // TextBox11
            // 
            this.TextBox11.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox11.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox11.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox11.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox11.Height = 0.1875F;
            this.TextBox11.Left = 5.75F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox11.Text = "TextBox11";
            this.TextBox11.Top = 0.3125F;
            this.TextBox11.Width = 0.4375F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.Black;
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.LeftColor = System.Drawing.Color.Black;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.RightColor = System.Drawing.Color.Black;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.TopColor = System.Drawing.Color.Black;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 5.125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label13.Text = "PAGINA ";
            this.Label13.Top = 0.3125F;
            this.Label13.Width = 0.5625F;
            // 
            // Label25
            // 
            this.Label25.Border.BottomColor = System.Drawing.Color.Black;
            this.Label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.LeftColor = System.Drawing.Color.Black;
            this.Label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.RightColor = System.Drawing.Color.Black;
            this.Label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.TopColor = System.Drawing.Color.Black;
            this.Label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label25.Height = 0.1875F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 6.25F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label25.Text = "DE ";
            this.Label25.Top = 0.3125F;
            this.Label25.Width = 0.25F;
            // 
            // TextBox12
            // 
            this.TextBox12.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox12.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox12.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox12.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 6.5625F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox12.Text = "TextBox12";
            this.TextBox12.Top = 0.3125F;
            this.TextBox12.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0625F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaImpresion.Top = 0.3125F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // Label26
            // 
            this.Label26.Border.BottomColor = System.Drawing.Color.Black;
            this.Label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.LeftColor = System.Drawing.Color.Black;
            this.Label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.RightColor = System.Drawing.Color.Black;
            this.Label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.TopColor = System.Drawing.Color.Black;
            this.Label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label26.Height = 0.1875F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 2.125F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 12pt; font-family: Courier New; ";
            this.Label26.Text = "TOTAL SALIDAS:";
            this.Label26.Top = 0F;
            this.Label26.Width = 1.427083F;
            // 
            // cantidad1
            // 
            this.cantidad1.Border.BottomColor = System.Drawing.Color.Black;
            this.cantidad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad1.Border.LeftColor = System.Drawing.Color.Black;
            this.cantidad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad1.Border.RightColor = System.Drawing.Color.Black;
            this.cantidad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad1.Border.TopColor = System.Drawing.Color.Black;
            this.cantidad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cantidad1.DataField = "cantidad";
            this.cantidad1.Height = 0.1875F;
            this.cantidad1.Left = 3.9375F;
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.OutputFormat = resources.GetString("cantidad1.OutputFormat");
            this.cantidad1.Style = "text-align: right; font-size: 12pt; font-family: Courier New; ";
            this.cantidad1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.cantidad1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.cantidad1.Text = "999,999,999";
            this.cantidad1.Top = 0F;
            this.cantidad1.Width = 1.8125F;
            // 
            // total1
            // 
            this.total1.Border.BottomColor = System.Drawing.Color.Black;
            this.total1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total1.Border.LeftColor = System.Drawing.Color.Black;
            this.total1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total1.Border.RightColor = System.Drawing.Color.Black;
            this.total1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total1.Border.TopColor = System.Drawing.Color.Black;
            this.total1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.total1.DataField = "total";
            this.total1.Height = 0.1875F;
            this.total1.Left = 5.8125F;
            this.total1.Name = "total1";
            this.total1.OutputFormat = resources.GetString("total1.OutputFormat");
            this.total1.Style = "text-align: right; font-size: 12pt; font-family: Courier New; ";
            this.total1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.total1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.total1.Text = "9,999,999,999.99";
            this.total1.Top = 0F;
            this.total1.Width = 1.9375F;
            // 
            // rptSalidasResumen
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.010417F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpFamilia);
            this.Sections.Add(this.grpCategoria);
            this.Sections.Add(this.grpClase);
            this.Sections.Add(this.grpSubClase);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter4);
            this.Sections.Add(this.GroupFooter3);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-siz" +
                        "e: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); b" +
                        "ackground-repeat: inherit; background-attachment: inherit; opacity: inherit; w" +
                        "ord-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-" +
                        "align: inherit; text-transform: inherit; text-align: inherit; text-indent: inhe" +
                        "rit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-cha" +
                        "r-set: 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-siz" +
                        "e: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-siz" +
                        "e: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigosubclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ReportStart += new System.EventHandler(this.rptSalidasResumen_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptSalidasResumen_ReportEnd);
        }

        #endregion
    }
}
