using System;
namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptHojaKardex.
	/// </summary>
	partial class rptHojaKardex
	{
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInventarioALaFecha;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private int InventarioALaFecha;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInventarioViejo;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox oem1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoproducto1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaFin;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaInicio;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubclase;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUbicacion;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpProducto;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox inventarioviejo1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox fecha1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox numerotransaccion1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tipotransaccion1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox numerodocumento1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidadentrada1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidadsalida1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox costo1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptHojaKardex));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.inventarioviejo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.fecha1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.numerotransaccion1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tipotransaccion1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.numerodocumento1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.cantidadentrada1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.cantidadsalida1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.costo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtInventarioALaFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.oem1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.codigoproducto1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtFechaFin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtFechaInicio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSubclase = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtUbicacion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtInventarioViejo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.grpProducto = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.inventarioviejo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fecha1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numerotransaccion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipotransaccion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numerodocumento1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidadentrada1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidadsalida1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.costo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventarioALaFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubclase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventarioViejo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.inventarioviejo1,
            this.fecha1,
            this.numerotransaccion1,
            this.tipotransaccion1,
            this.numerodocumento1,
            this.cantidadentrada1,
            this.cantidadsalida1,
            this.costo1,
            this.textBox4});
			this.Detail.Height = 0.1958334F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			this.Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
			// 
			// inventarioviejo1
			// 
			this.inventarioviejo1.CanGrow = false;
			this.inventarioviejo1.DataField = "fecha";
			this.inventarioviejo1.Height = 0.1875F;
			this.inventarioviejo1.Left = 0.125F;
			this.inventarioviejo1.Name = "inventarioviejo1";
			this.inventarioviejo1.OutputFormat = resources.GetString("inventarioviejo1.OutputFormat");
			this.inventarioviejo1.Style = "font-family: Courier New; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
			this.inventarioviejo1.Text = "99/99/99";
			this.inventarioviejo1.Top = 0F;
			this.inventarioviejo1.Width = 0.7500001F;
			// 
			// fecha1
			// 
			this.fecha1.CanGrow = false;
			this.fecha1.DataField = "numerotransaccion";
			this.fecha1.Height = 0.1875F;
			this.fecha1.Left = 0.812F;
			this.fecha1.Name = "fecha1";
			this.fecha1.Style = "font-family: Courier New; font-size: 9pt; text-align: left; vertical-align: middle" +
				"; ddo-char-set: 1";
			this.fecha1.Text = "999999999";
			this.fecha1.Top = 0F;
			this.fecha1.Width = 0.8130001F;
			// 
			// numerotransaccion1
			// 
			this.numerotransaccion1.CanGrow = false;
			this.numerotransaccion1.DataField = "tipotransaccion";
			this.numerotransaccion1.Height = 0.1875F;
			this.numerotransaccion1.Left = 1.563F;
			this.numerotransaccion1.Name = "numerotransaccion1";
			this.numerotransaccion1.Style = "font-family: Courier New; font-size: 9pt; text-align: justify; vertical-align: mi" +
				"ddle; ddo-char-set: 1";
			this.numerotransaccion1.Text = "ENTRADA, COMPRA";
			this.numerotransaccion1.Top = 0F;
			this.numerotransaccion1.Width = 1.5F;
			// 
			// tipotransaccion1
			// 
			this.tipotransaccion1.DataField = "numerodocumento";
			this.tipotransaccion1.Height = 0.1875F;
			this.tipotransaccion1.Left = 3.062F;
			this.tipotransaccion1.Name = "tipotransaccion1";
			this.tipotransaccion1.Style = "font-family: Courier New; font-size: 6.5pt; vertical-align: middle; ddo-char-set" +
				": 1";
			this.tipotransaccion1.Text = "999-999-99-99999999";
			this.tipotransaccion1.Top = 0F;
			this.tipotransaccion1.Width = 1.063F;
			// 
			// numerodocumento1
			// 
			this.numerodocumento1.CanGrow = false;
			this.numerodocumento1.DataField = "cantidadentrada";
			this.numerodocumento1.Height = 0.1875F;
			this.numerodocumento1.Left = 4.125F;
			this.numerodocumento1.Name = "numerodocumento1";
			this.numerodocumento1.OutputFormat = resources.GetString("numerodocumento1.OutputFormat");
			this.numerodocumento1.Style = "font-family: Courier New; font-size: 9pt; text-align: right; vertical-align: mid" +
				"dle; ddo-char-set: 1";
			this.numerodocumento1.Text = "9,999";
			this.numerodocumento1.Top = 0F;
			this.numerodocumento1.Width = 0.5F;
			// 
			// cantidadentrada1
			// 
			this.cantidadentrada1.CanGrow = false;
			this.cantidadentrada1.DataField = "cantidadsalida";
			this.cantidadentrada1.Height = 0.1875F;
			this.cantidadentrada1.Left = 4.75F;
			this.cantidadentrada1.Name = "cantidadentrada1";
			this.cantidadentrada1.OutputFormat = resources.GetString("cantidadentrada1.OutputFormat");
			this.cantidadentrada1.Style = "font-family: Courier New; font-size: 9pt; text-align: right; vertical-align: mid" +
				"dle; ddo-char-set: 1";
			this.cantidadentrada1.Text = "9,999";
			this.cantidadentrada1.Top = 0F;
			this.cantidadentrada1.Width = 0.5625F;
			// 
			// cantidadsalida1
			// 
			this.cantidadsalida1.CanGrow = false;
			this.cantidadsalida1.DataField = "costo";
			this.cantidadsalida1.Height = 0.1875F;
			this.cantidadsalida1.Left = 6.125F;
			this.cantidadsalida1.Name = "cantidadsalida1";
			this.cantidadsalida1.OutputFormat = resources.GetString("cantidadsalida1.OutputFormat");
			this.cantidadsalida1.Style = "font-family: Courier New; font-size: 9pt; text-align: right; vertical-align: mid" +
				"dle; ddo-char-set: 1";
			this.cantidadsalida1.Text = "99,999.99";
			this.cantidadsalida1.Top = 0F;
			this.cantidadsalida1.Width = 0.8125F;
			// 
			// costo1
			// 
			this.costo1.CanGrow = false;
			this.costo1.DataField = "newinventory";
			this.costo1.Height = 0.1875F;
			this.costo1.Left = 5.312F;
			this.costo1.Name = "costo1";
			this.costo1.OutputFormat = resources.GetString("costo1.OutputFormat");
			this.costo1.Style = "font-family: Courier New; font-size: 9pt; text-align: right; vertical-align: mid" +
				"dle; ddo-char-set: 1";
			this.costo1.Text = "999,999";
			this.costo1.Top = 0F;
			this.costo1.Width = 0.75F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0.09375F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label13,
            this.txtInventarioALaFecha});
			this.ReportFooter.Height = 0.2708333F;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.BeforePrint += new System.EventHandler(this.ReportFooter_BeforePrint);
			// 
			// label13
			// 
			this.label13.Height = 0.1875F;
			this.label13.HyperLink = "";
			this.label13.Left = 0.125F;
			this.label13.Name = "label13";
			this.label13.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: bold";
			this.label13.Text = "INVENTARIO HASTA LA FECHA:";
			this.label13.Top = 0F;
			this.label13.Width = 2.1875F;
			// 
			// txtInventarioALaFecha
			// 
			this.txtInventarioALaFecha.Height = 0.1875F;
			this.txtInventarioALaFecha.Left = 2.5625F;
			this.txtInventarioALaFecha.Name = "txtInventarioALaFecha";
			this.txtInventarioALaFecha.OutputFormat = resources.GetString("txtInventarioALaFecha.OutputFormat");
			this.txtInventarioALaFecha.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: bold";
			this.txtInventarioALaFecha.Text = null;
			this.txtInventarioALaFecha.Top = 0F;
			this.txtInventarioALaFecha.Width = 1.5F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label21,
            this.oem1,
            this.codigoproducto1,
            this.TextBox1,
            this.Label3,
            this.Label2,
            this.Label1,
            this.txtSucursal,
            this.txtFechaFin,
            this.Label24,
            this.txtFechaInicio,
            this.Label23,
            this.Label22,
            this.Label25,
            this.Label26,
            this.txtSubclase,
            this.txtUbicacion,
            this.line1,
            this.line2,
            this.label14});
			this.PageHeader.Height = 2.520833F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			this.PageHeader.BeforePrint += new System.EventHandler(this.PageHeader_BeforePrint);
			// 
			// Label5
			// 
			this.Label5.Height = 0.375F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 0.125F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label5.Text = "FECHA MOV.";
			this.Label5.Top = 2.0625F;
			this.Label5.Width = 0.6250001F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.375F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 0.812F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label6.Text = "NO. TRANS.";
			this.Label6.Top = 2.062F;
			this.Label6.Width = 0.8130001F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.375F;
			this.Label7.HyperLink = "";
			this.Label7.Left = 1.563F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label7.Text = "TIPO TRANSACCION";
			this.Label7.Top = 2.062F;
			this.Label7.Width = 1.4375F;
			// 
			// Label8
			// 
			this.Label8.Height = 0.375F;
			this.Label8.HyperLink = "";
			this.Label8.Left = 3.062F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label8.Text = "NO. DOC.";
			this.Label8.Top = 2.062F;
			this.Label8.Width = 0.875F;
			// 
			// Label9
			// 
			this.Label9.Height = 0.375F;
			this.Label9.HyperLink = "";
			this.Label9.Left = 4.062F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.Label9.Text = "CANT. ENTRADA";
			this.Label9.Top = 2.062F;
			this.Label9.Width = 0.625F;
			// 
			// Label10
			// 
			this.Label10.Height = 0.375F;
			this.Label10.HyperLink = "";
			this.Label10.Left = 4.75F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.Label10.Text = "CANT. SALIDA";
			this.Label10.Top = 2.062F;
			this.Label10.Width = 0.5625F;
			// 
			// Label11
			// 
			this.Label11.Height = 0.375F;
			this.Label11.HyperLink = "";
			this.Label11.Left = 6.125F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.Label11.Text = "COSTO PROM.";
			this.Label11.Top = 2.062F;
			this.Label11.Width = 0.8129997F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.375F;
			this.Label12.HyperLink = "";
			this.Label12.Left = 5.375F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.Label12.Text = "SALDO";
			this.Label12.Top = 2.062F;
			this.Label12.Width = 0.75F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = "";
			this.Label21.Left = 0.0625F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label21.Text = "GALNELIN";
			this.Label21.Top = 0.125F;
			this.Label21.Width = 8F;
			// 
			// oem1
			// 
			this.oem1.DataField = "descripcion";
			this.oem1.Height = 0.1875F;
			this.oem1.Left = 1.625F;
			this.oem1.Name = "oem1";
			this.oem1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.oem1.Text = null;
			this.oem1.Top = 1.4375F;
			this.oem1.Width = 5.3125F;
			// 
			// codigoproducto1
			// 
			this.codigoproducto1.DataField = "oem";
			this.codigoproducto1.Height = 0.1875F;
			this.codigoproducto1.Left = 1.625F;
			this.codigoproducto1.Name = "codigoproducto1";
			this.codigoproducto1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.codigoproducto1.Text = null;
			this.codigoproducto1.Top = 1.1875F;
			this.codigoproducto1.Width = 2.5F;
			// 
			// TextBox1
			// 
			this.TextBox1.DataField = "codigoproducto";
			this.TextBox1.Height = 0.1875F;
			this.TextBox1.Left = 1.625F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox1.Text = null;
			this.TextBox1.Top = 0.9375F;
			this.TextBox1.Width = 2.5F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.125F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label3.Text = "DESCRIPCION:";
			this.Label3.Top = 1.4375F;
			this.Label3.Width = 1.4375F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = "";
			this.Label2.Left = 0.125F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label2.Text = "NO. STOCK:";
			this.Label2.Top = 1.1875F;
			this.Label2.Width = 1.4375F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = "";
			this.Label1.Left = 0.125F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label1.Text = "CODIGO ARTICULO:";
			this.Label1.Top = 0.9375F;
			this.Label1.Width = 1.4375F;
			// 
			// txtSucursal
			// 
			this.txtSucursal.CanGrow = false;
			this.txtSucursal.Height = 0.1875F;
			this.txtSucursal.Left = 0.0625F;
			this.txtSucursal.Name = "txtSucursal";
			this.txtSucursal.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.txtSucursal.Text = null;
			this.txtSucursal.Top = 0.3125F;
			this.txtSucursal.Width = 8F;
			// 
			// txtFechaFin
			// 
			this.txtFechaFin.CanGrow = false;
			this.txtFechaFin.Height = 0.1875F;
			this.txtFechaFin.Left = 4.625F;
			this.txtFechaFin.Name = "txtFechaFin";
			this.txtFechaFin.OutputFormat = resources.GetString("txtFechaFin.OutputFormat");
			this.txtFechaFin.Style = "font-family: Courier New; font-size: 9.75pt; text-align: left";
			this.txtFechaFin.Text = null;
			this.txtFechaFin.Top = 0.6875F;
			this.txtFechaFin.Width = 0.875F;
			// 
			// Label24
			// 
			this.Label24.Height = 0.1875F;
			this.Label24.HyperLink = "";
			this.Label24.Left = 4.0625F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label24.Text = "HASTA:";
			this.Label24.Top = 0.6875F;
			this.Label24.Width = 0.5625F;
			// 
			// txtFechaInicio
			// 
			this.txtFechaInicio.CanGrow = false;
			this.txtFechaInicio.Height = 0.1875F;
			this.txtFechaInicio.Left = 3.125F;
			this.txtFechaInicio.Name = "txtFechaInicio";
			this.txtFechaInicio.OutputFormat = resources.GetString("txtFechaInicio.OutputFormat");
			this.txtFechaInicio.Style = "font-family: Courier New; font-size: 9.75pt; text-align: left";
			this.txtFechaInicio.Text = null;
			this.txtFechaInicio.Top = 0.6875F;
			this.txtFechaInicio.Width = 0.9375F;
			// 
			// Label23
			// 
			this.Label23.Height = 0.1875F;
			this.Label23.HyperLink = "";
			this.Label23.Left = 2.5625F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label23.Text = "DESDE:";
			this.Label23.Top = 0.6875F;
			this.Label23.Width = 0.5625F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = "";
			this.Label22.Left = 0.0625F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label22.Text = "HOJA DE KARDEX";
			this.Label22.Top = 0.5F;
			this.Label22.Width = 8F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.1875F;
			this.Label25.HyperLink = "";
			this.Label25.Left = 3.8125F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label25.Text = "Ubicación";
			this.Label25.Top = 1.6875F;
			this.Label25.Width = 0.875F;
			// 
			// Label26
			// 
			this.Label26.Height = 0.1875F;
			this.Label26.HyperLink = "";
			this.Label26.Left = 0.125F;
			this.Label26.Name = "Label26";
			this.Label26.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label26.Text = "Sub-Clase:";
			this.Label26.Top = 1.6875F;
			this.Label26.Width = 0.875F;
			// 
			// txtSubclase
			// 
			this.txtSubclase.DataField = "codigosubclase";
			this.txtSubclase.Height = 0.1875F;
			this.txtSubclase.Left = 1.0625F;
			this.txtSubclase.Name = "txtSubclase";
			this.txtSubclase.Style = "font-family: Courier New; font-size: 9.75pt";
			this.txtSubclase.Text = null;
			this.txtSubclase.Top = 1.6875F;
			this.txtSubclase.Width = 2.6875F;
			// 
			// txtUbicacion
			// 
			this.txtUbicacion.Height = 0.1875F;
			this.txtUbicacion.Left = 4.75F;
			this.txtUbicacion.Name = "txtUbicacion";
			this.txtUbicacion.Style = "font-family: Courier New; font-size: 9.75pt";
			this.txtUbicacion.Text = null;
			this.txtUbicacion.Top = 1.6875F;
			this.txtUbicacion.Width = 1.375F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.125F;
			this.line1.LineColor = System.Drawing.Color.DarkGray;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 2.4375F;
			this.line1.Width = 7.5625F;
			this.line1.X1 = 0.125F;
			this.line1.X2 = 7.6875F;
			this.line1.Y1 = 2.4375F;
			this.line1.Y2 = 2.4375F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.125F;
			this.line2.LineColor = System.Drawing.Color.DarkGray;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 2.5F;
			this.line2.Width = 7.5625F;
			this.line2.X1 = 0.125F;
			this.line2.X2 = 7.6875F;
			this.line2.Y1 = 2.5F;
			this.line2.Y2 = 2.5F;
			// 
			// label14
			// 
			this.label14.Height = 0.375F;
			this.label14.HyperLink = "";
			this.label14.Left = 7.062F;
			this.label14.Name = "label14";
			this.label14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.label14.Text = "TOTAL COSTO";
			this.label14.Top = 2.062F;
			this.label14.Width = 0.875F;
			// 
			// txtInventarioViejo
			// 
			this.txtInventarioViejo.DataField = "inventarioviejo";
			this.txtInventarioViejo.Height = 0.1875F;
			this.txtInventarioViejo.Left = 2.5625F;
			this.txtInventarioViejo.Name = "txtInventarioViejo";
			this.txtInventarioViejo.OutputFormat = resources.GetString("txtInventarioViejo.OutputFormat");
			this.txtInventarioViejo.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: bold";
			this.txtInventarioViejo.Text = null;
			this.txtInventarioViejo.Top = 0F;
			this.txtInventarioViejo.Width = 1.5625F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.1875F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 0.125F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: bold";
			this.Label4.Text = "INVENTARIO A FECHA ANTERIOR:";
			this.Label4.Top = 0F;
			this.Label4.Width = 2.375F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox2,
            this.Label19,
            this.Label20,
            this.TextBox3,
            this.txtFechaImpresion});
			this.PageFooter.Height = 0.2208333F;
			this.PageFooter.Name = "PageFooter";
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.1875F;
			this.TextBox2.Left = 6.6875F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox2.Text = null;
			this.TextBox2.Top = 0F;
			this.TextBox2.Width = 0.4375F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.1875F;
			this.Label19.HyperLink = "";
			this.Label19.Left = 6.0625F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label19.Text = "PAGINA ";
			this.Label19.Top = 0F;
			this.Label19.Width = 0.5625F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.1875F;
			this.Label20.HyperLink = "";
			this.Label20.Left = 7.1875F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label20.Text = "DE ";
			this.Label20.Top = 0F;
			this.Label20.Width = 0.25F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.1875F;
			this.TextBox3.Left = 7.5F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox3.Text = null;
			this.TextBox3.Top = 0F;
			this.TextBox3.Width = 0.4375F;
			// 
			// txtFechaImpresion
			// 
			this.txtFechaImpresion.Height = 0.1875F;
			this.txtFechaImpresion.Left = 0.0625F;
			this.txtFechaImpresion.Name = "txtFechaImpresion";
			this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
			this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
			this.txtFechaImpresion.Text = null;
			this.txtFechaImpresion.Top = 0F;
			this.txtFechaImpresion.Width = 2.916667F;
			// 
			// grpProducto
			// 
			this.grpProducto.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtInventarioViejo,
            this.Label4});
			this.grpProducto.DataField = "codigoproducto";
			this.grpProducto.Height = 0.2291667F;
			this.grpProducto.Name = "grpProducto";
			this.grpProducto.Format += new System.EventHandler(this.grpProducto_Format);
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// textBox4
			// 
			this.textBox4.CanGrow = false;
			this.textBox4.DataField = "valor_total_costo";
			this.textBox4.Height = 0.1875F;
			this.textBox4.Left = 7.062F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "font-family: Courier New; font-size: 9pt; text-align: right; vertical-align: midd" +
				"le; ddo-char-set: 1";
			this.textBox4.Text = "99,999.99";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.8755002F;
			// 
			// rptHojaKardex
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.989583F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.grpProducto);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
						"ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportEnd += new System.EventHandler(this.rptHojaKardex_ReportEnd);
			this.ReportStart += new System.EventHandler(this.rptHojaKardex_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.inventarioviejo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fecha1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numerotransaccion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipotransaccion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numerodocumento1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidadentrada1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidadsalida1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.costo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventarioALaFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubclase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventarioViejo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		private void PageHeader_BeforePrint(object sender, System.EventArgs e)
		{
		}

		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			if (costo1.Value != null && costo1.Value != System.DBNull.Value)
			{
				InventarioALaFecha = Convert.ToInt32(costo1.Value);
			}
		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
			if (costo1.Value != null && costo1.Value != System.DBNull.Value)
			{
				InventarioALaFecha = Convert.ToInt32(costo1.Value);
			}
		}

		private void Detail_AfterPrint(object sender, System.EventArgs e)
		{
			if (costo1.Value != null && costo1.Value != System.DBNull.Value)
			{
				InventarioALaFecha = Convert.ToInt32(costo1.Value);
			}
		}

		private void ReportFooter_BeforePrint(object sender, System.EventArgs e)
		{
			txtInventarioALaFecha.Value = InventarioALaFecha;
		}
	}
}
