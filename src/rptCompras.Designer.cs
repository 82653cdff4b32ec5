using System;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Galnelin.Reportes
{
	public partial class rptCompras
	{
		private Barcode barcode1;
		private ReportHeader ReportHeader;
		private Label Label14;
		private TextBox txtSucursal;
		private Label Label16;
		private Label Label17;
		private Label Label18;
		private Label Label19;
		private Label Label20;
		private Label Label21;
		private TextBox TextBox1;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private Label Label22;
		private TextBox TextBox8;
		private Label Label15;
		private PageHeader PageHeader;
		private Label Label23;
		private Label Label24;
		private Label Label25;
		private Label Label26;
		private Label Label28;
		private Label Label29;
		private Label Label32;
		private Label Label33;
		private Label Label34;
		private Label Label35;
		private Label Label36;
		private Label Label37;
		private Detail Detail;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private TextBox TextBox14;
		private TextBox TextBox15;
		private TextBox costo_lista1;
		private TextBox codigoproducto1;
		private TextBox TextBox19;
		private TextBox TextBox20;
		private TextBox costoviejo1;
		private TextBox diferencia1;
		private PageFooter PageFooter;
		private TextBox TextBox16;
		private Label Label13;
		private Label Label30;
		private TextBox TextBox17;
		private TextBox txtFechaImpresion;
		private ReportFooter ReportFooter;
		private Label Label31;
		private TextBox TextBox18;
		private TextBox cantidad1;

		public void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(rptCompras));
			this.Detail = new Detail();
			this.TextBox9 = new TextBox();
			this.TextBox10 = new TextBox();
			this.TextBox11 = new TextBox();
			this.TextBox12 = new TextBox();
			this.TextBox14 = new TextBox();
			this.TextBox15 = new TextBox();
			this.costo_lista1 = new TextBox();
			this.codigoproducto1 = new TextBox();
			this.TextBox19 = new TextBox();
			this.TextBox20 = new TextBox();
			this.costoviejo1 = new TextBox();
			this.diferencia1 = new TextBox();
			this.ReportHeader = new ReportHeader();
			this.Label14 = new Label();
			this.txtSucursal = new TextBox();
			this.Label16 = new Label();
			this.Label17 = new Label();
			this.Label18 = new Label();
			this.Label19 = new Label();
			this.Label20 = new Label();
			this.Label21 = new Label();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.TextBox3 = new TextBox();
			this.TextBox4 = new TextBox();
			this.TextBox5 = new TextBox();
			this.TextBox6 = new TextBox();
			this.TextBox7 = new TextBox();
			this.Label22 = new Label();
			this.TextBox8 = new TextBox();
			this.Label15 = new Label();
			this.ReportFooter = new ReportFooter();
			this.Label31 = new Label();
			this.TextBox18 = new TextBox();
			this.cantidad1 = new TextBox();
			this.PageHeader = new PageHeader();
			this.Label23 = new Label();
			this.Label24 = new Label();
			this.Label25 = new Label();
			this.Label26 = new Label();
			this.Label28 = new Label();
			this.Label29 = new Label();
			this.Label32 = new Label();
			this.Label33 = new Label();
			this.Label34 = new Label();
			this.Label35 = new Label();
			this.Label36 = new Label();
			this.Label37 = new Label();
			this.PageFooter = new PageFooter();
			this.TextBox16 = new TextBox();
			this.Label13 = new Label();
			this.Label30 = new Label();
			this.TextBox17 = new TextBox();
			this.txtFechaImpresion = new TextBox();
			this.barcode1 = new Barcode();
			((ISupportInitialize)(this.TextBox9)).BeginInit();
			((ISupportInitialize)(this.TextBox10)).BeginInit();
			((ISupportInitialize)(this.TextBox11)).BeginInit();
			((ISupportInitialize)(this.TextBox12)).BeginInit();
			((ISupportInitialize)(this.TextBox14)).BeginInit();
			((ISupportInitialize)(this.TextBox15)).BeginInit();
			((ISupportInitialize)(this.costo_lista1)).BeginInit();
			((ISupportInitialize)(this.codigoproducto1)).BeginInit();
			((ISupportInitialize)(this.TextBox19)).BeginInit();
			((ISupportInitialize)(this.TextBox20)).BeginInit();
			((ISupportInitialize)(this.costoviejo1)).BeginInit();
			((ISupportInitialize)(this.diferencia1)).BeginInit();
			((ISupportInitialize)(this.Label14)).BeginInit();
			((ISupportInitialize)(this.txtSucursal)).BeginInit();
			((ISupportInitialize)(this.Label16)).BeginInit();
			((ISupportInitialize)(this.Label17)).BeginInit();
			((ISupportInitialize)(this.Label18)).BeginInit();
			((ISupportInitialize)(this.Label19)).BeginInit();
			((ISupportInitialize)(this.Label20)).BeginInit();
			((ISupportInitialize)(this.Label21)).BeginInit();
			((ISupportInitialize)(this.TextBox1)).BeginInit();
			((ISupportInitialize)(this.TextBox2)).BeginInit();
			((ISupportInitialize)(this.TextBox3)).BeginInit();
			((ISupportInitialize)(this.TextBox4)).BeginInit();
			((ISupportInitialize)(this.TextBox5)).BeginInit();
			((ISupportInitialize)(this.TextBox6)).BeginInit();
			((ISupportInitialize)(this.TextBox7)).BeginInit();
			((ISupportInitialize)(this.Label22)).BeginInit();
			((ISupportInitialize)(this.TextBox8)).BeginInit();
			((ISupportInitialize)(this.Label15)).BeginInit();
			((ISupportInitialize)(this.Label31)).BeginInit();
			((ISupportInitialize)(this.TextBox18)).BeginInit();
			((ISupportInitialize)(this.cantidad1)).BeginInit();
			((ISupportInitialize)(this.Label23)).BeginInit();
			((ISupportInitialize)(this.Label24)).BeginInit();
			((ISupportInitialize)(this.Label25)).BeginInit();
			((ISupportInitialize)(this.Label26)).BeginInit();
			((ISupportInitialize)(this.Label28)).BeginInit();
			((ISupportInitialize)(this.Label29)).BeginInit();
			((ISupportInitialize)(this.Label32)).BeginInit();
			((ISupportInitialize)(this.Label33)).BeginInit();
			((ISupportInitialize)(this.Label34)).BeginInit();
			((ISupportInitialize)(this.Label35)).BeginInit();
			((ISupportInitialize)(this.Label36)).BeginInit();
			((ISupportInitialize)(this.Label37)).BeginInit();
			((ISupportInitialize)(this.TextBox16)).BeginInit();
			((ISupportInitialize)(this.Label13)).BeginInit();
			((ISupportInitialize)(this.Label30)).BeginInit();
			((ISupportInitialize)(this.TextBox17)).BeginInit();
			((ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] {
				this.TextBox9,
				this.TextBox10,
				this.TextBox11,
				this.TextBox12,
				this.TextBox14,
				this.TextBox15,
				this.costo_lista1,
				this.codigoproducto1,
				this.TextBox19,
				this.TextBox20,
				this.costoviejo1,
				this.diferencia1});
			this.Detail.Height = 0.1666667F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new EventHandler(this.Detail_Format);
			// 
			// TextBox9
			// 
			this.TextBox9.DataField = "oem";
			this.TextBox9.Height = 0.1875F;
			this.TextBox9.Left = 0.75F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox9.Text = "CAN GROW";
			this.TextBox9.Top = 0F;
			this.TextBox9.Width = 0.9375F;
			// 
			// TextBox10
			// 
			this.TextBox10.CanGrow = false;
			this.TextBox10.DataField = "codigoproducto";
			this.TextBox10.Height = 0.1875F;
			this.TextBox10.Left = 1.75F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox10.Text = "99-99999-999999";
			this.TextBox10.Top = 0F;
			this.TextBox10.Width = 1.25F;
			// 
			// TextBox11
			// 
			this.TextBox11.CanGrow = false;
			this.TextBox11.DataField = "descripcion";
			this.TextBox11.Height = 0.1875F;
			this.TextBox11.Left = 3F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Courier New; font-size: 8.5pt; vertical-align: top; white-space: nowrap";
			this.TextBox11.Text = "00000000000000000000000000000000000000000000000";
			this.TextBox11.Top = 0F;
			this.TextBox11.Width = 2F;
			// 
			// TextBox12
			// 
			this.TextBox12.CanGrow = false;
			this.TextBox12.DataField = "cantidad";
			this.TextBox12.Height = 0.1875F;
			this.TextBox12.Left = 5F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.OutputFormat = resources.GetString("TextBox12.OutputFormat");
			this.TextBox12.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox12.Text = "9,999";
			this.TextBox12.Top = 0F;
			this.TextBox12.Width = 0.5F;
			// 
			// TextBox14
			// 
			this.TextBox14.CanGrow = false;
			this.TextBox14.DataField = "total";
			this.TextBox14.Height = 0.1875F;
			this.TextBox14.Left = 6.375F;
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.OutputFormat = resources.GetString("TextBox14.OutputFormat");
			this.TextBox14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox14.Text = "999,999.99";
			this.TextBox14.Top = 0F;
			this.TextBox14.Width = 0.875F;
			// 
			// TextBox15
			// 
			this.TextBox15.CanGrow = false;
			this.TextBox15.DataField = "costo_lista";
			this.TextBox15.Height = 0.1875F;
			this.TextBox15.Left = 10F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.OutputFormat = resources.GetString("TextBox15.OutputFormat");
			this.TextBox15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox15.Text = "99.99";
			this.TextBox15.Top = 0F;
			this.TextBox15.Width = 0.515625F;
			// 
			// costo_lista1
			// 
			this.costo_lista1.CanGrow = false;
			this.costo_lista1.DataField = "costoviejo";
			this.costo_lista1.Height = 0.1875F;
			this.costo_lista1.Left = 7.3125F;
			this.costo_lista1.Name = "costo_lista1";
			this.costo_lista1.OutputFormat = resources.GetString("costo_lista1.OutputFormat");
			this.costo_lista1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.costo_lista1.Text = "9,999.99";
			this.costo_lista1.Top = 0F;
			this.costo_lista1.Width = 0.625F;
			// 
			// codigoproducto1
			// 
			this.codigoproducto1.CanGrow = false;
			this.codigoproducto1.DataField = "numerotransaccion";
			this.codigoproducto1.Height = 0.1875F;
			this.codigoproducto1.Left = 0.0625F;
			this.codigoproducto1.Name = "codigoproducto1";
			this.codigoproducto1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.codigoproducto1.Text = "1009999";
			this.codigoproducto1.Top = 0F;
			this.codigoproducto1.Width = 0.625F;
			// 
			// TextBox19
			// 
			this.TextBox19.DataField = "preciounitario";
			this.TextBox19.Height = 0.1875F;
			this.TextBox19.Left = 5.5F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.OutputFormat = resources.GetString("TextBox19.OutputFormat");
			this.TextBox19.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox19.Text = "99,999.99";
			this.TextBox19.Top = 0F;
			this.TextBox19.Width = 0.828125F;
			// 
			// TextBox20
			// 
			this.TextBox20.DataField = "costocompra";
			this.TextBox20.Height = 0.1875F;
			this.TextBox20.Left = 8F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.OutputFormat = resources.GetString("TextBox20.OutputFormat");
			this.TextBox20.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox20.Text = "999,999.99";
			this.TextBox20.Top = 0F;
			this.TextBox20.Width = 0.875F;
			// 
			// costoviejo1
			// 
			this.costoviejo1.CanGrow = false;
			this.costoviejo1.DataField = "diferencia";
			this.costoviejo1.Height = 0.1875F;
			this.costoviejo1.Left = 8.875F;
			this.costoviejo1.Name = "costoviejo1";
			this.costoviejo1.OutputFormat = resources.GetString("costoviejo1.OutputFormat");
			this.costoviejo1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.costoviejo1.Text = "999.99";
			this.costoviejo1.Top = 0F;
			this.costoviejo1.Width = 0.625F;
			// 
			// diferencia1
			// 
			this.diferencia1.CanGrow = false;
			this.diferencia1.DataField = "porcentaje";
			this.diferencia1.Height = 0.1875F;
			this.diferencia1.Left = 9.5F;
			this.diferencia1.Name = "diferencia1";
			this.diferencia1.OutputFormat = resources.GetString("diferencia1.OutputFormat");
			this.diferencia1.Style = "font-family: Courier New; font-size: 9pt; text-align: center";
			this.diferencia1.Text = "(99.9)";
			this.diferencia1.Top = 0F;
			this.diferencia1.Width = 0.479167F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new ARControl[] {
				this.Label14,
				this.txtSucursal,
				this.Label16,
				this.Label17,
				this.Label18,
				this.Label19,
				this.Label20,
				this.Label21,
				this.TextBox1,
				this.TextBox2,
				this.TextBox3,
				this.TextBox4,
				this.TextBox5,
				this.TextBox6,
				this.TextBox7,
				this.Label22,
				this.TextBox8,
				this.Label15,
				this.barcode1});
			this.ReportHeader.Height = 1.53125F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Label14
			// 
			this.Label14.Height = 0.1875F;
			this.Label14.HyperLink = "";
			this.Label14.Left = 3.187F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label14.Text = "GALNELIN";
			this.Label14.Top = 2.980232E-08F;
			this.Label14.Width = 4.255708F;
			// 
			// txtSucursal
			// 
			this.txtSucursal.Height = 0.1875F;
			this.txtSucursal.Left = 3.187F;
			this.txtSucursal.Name = "txtSucursal";
			this.txtSucursal.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: top; white-space: inherit";
			this.txtSucursal.Text = null;
			this.txtSucursal.Top = 0.1875F;
			this.txtSucursal.Width = 4.255708F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.1875F;
			this.Label16.HyperLink = "";
			this.Label16.Left = 1.255208F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label16.Text = "# COMPRA:";
			this.Label16.Top = 0.828125F;
			this.Label16.Width = 0.9375F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.1875F;
			this.Label17.HyperLink = "";
			this.Label17.Left = 1.255208F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label17.Text = "# DOC:";
			this.Label17.Top = 1.078125F;
			this.Label17.Width = 0.9375F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.1875F;
			this.Label18.HyperLink = "";
			this.Label18.Left = 5.317708F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label18.Text = "FECHA:";
			this.Label18.Top = 0.828125F;
			this.Label18.Width = 0.8125F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.1875F;
			this.Label19.HyperLink = "";
			this.Label19.Left = 5.317708F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label19.Text = "TIPO:";
			this.Label19.Top = 1.078125F;
			this.Label19.Width = 0.8125F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.1875F;
			this.Label20.HyperLink = "";
			this.Label20.Left = 5.317708F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label20.Text = "MONEDA:";
			this.Label20.Top = 1.328125F;
			this.Label20.Width = 0.8125F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = "";
			this.Label21.Left = 1.255208F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label21.Text = "PROVEEDOR:";
			this.Label21.Top = 1.328125F;
			this.Label21.Width = 0.9375F;
			// 
			// TextBox1
			// 
			this.TextBox1.CanGrow = false;
			this.TextBox1.DataField = "numerocompra";
			this.TextBox1.Height = 0.1875F;
			this.TextBox1.Left = 2.255208F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox1.Text = "TextBox1";
			this.TextBox1.Top = 0.828125F;
			this.TextBox1.Width = 2.9375F;
			// 
			// TextBox2
			// 
			this.TextBox2.CanGrow = false;
			this.TextBox2.DataField = "numerodocumento";
			this.TextBox2.Height = 0.1875F;
			this.TextBox2.Left = 2.255208F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox2.Text = "TextBox2";
			this.TextBox2.Top = 1.078125F;
			this.TextBox2.Width = 2.9375F;
			// 
			// TextBox3
			// 
			this.TextBox3.CanGrow = false;
			this.TextBox3.DataField = "codigoproveedor";
			this.TextBox3.Height = 0.1875F;
			this.TextBox3.Left = 2.255208F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox3.Text = "TextBox3";
			this.TextBox3.Top = 1.328125F;
			this.TextBox3.Width = 0.5625F;
			// 
			// TextBox4
			// 
			this.TextBox4.CanGrow = false;
			this.TextBox4.DataField = "fecha";
			this.TextBox4.Height = 0.1875F;
			this.TextBox4.Left = 6.192708F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
			this.TextBox4.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox4.Text = "TextBox4";
			this.TextBox4.Top = 0.828125F;
			this.TextBox4.Width = 2.9375F;
			// 
			// TextBox5
			// 
			this.TextBox5.CanGrow = false;
			this.TextBox5.DataField = "nombreproveedor";
			this.TextBox5.Height = 0.1875F;
			this.TextBox5.Left = 2.880208F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox5.Text = "TextBox5";
			this.TextBox5.Top = 1.328125F;
			this.TextBox5.Width = 2.3125F;
			// 
			// TextBox6
			// 
			this.TextBox6.CanGrow = false;
			this.TextBox6.DataField = "tipocompra_d";
			this.TextBox6.Height = 0.1875F;
			this.TextBox6.Left = 6.192708F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox6.Text = "TextBox6";
			this.TextBox6.Top = 1.078125F;
			this.TextBox6.Width = 1F;
			// 
			// TextBox7
			// 
			this.TextBox7.CanGrow = false;
			this.TextBox7.DataField = "diasplazo";
			this.TextBox7.Height = 0.1875F;
			this.TextBox7.Left = 7.255208F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox7.Text = "TextBox7";
			this.TextBox7.Top = 1.078125F;
			this.TextBox7.Width = 0.6875F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = "";
			this.Label22.Left = 8.005208F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label22.Text = "DIAS";
			this.Label22.Top = 1.078125F;
			this.Label22.Width = 0.4375F;
			// 
			// TextBox8
			// 
			this.TextBox8.CanGrow = false;
			this.TextBox8.DataField = "moneda";
			this.TextBox8.Height = 0.1875F;
			this.TextBox8.Left = 6.192708F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Courier New; font-size: 9.75pt";
			this.TextBox8.Text = "TextBox8";
			this.TextBox8.Top = 1.328125F;
			this.TextBox8.Width = 2.9375F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.1875F;
			this.Label15.HyperLink = "";
			this.Label15.Left = 3.187F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label15.Text = "REPORTE DE COMPRAS";
			this.Label15.Top = 0.375F;
			this.Label15.Width = 4.255708F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new ARControl[] {
				this.Label31,
				this.TextBox18,
				this.cantidad1});
			this.ReportFooter.Height = 0.2291667F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Label31
			// 
			this.Label31.Height = 0.1875F;
			this.Label31.HyperLink = "";
			this.Label31.Left = 3.3125F;
			this.Label31.Name = "Label31";
			this.Label31.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right; ddo-char-set: 0";
			this.Label31.Text = "TOTAL COMPRADO:";
			this.Label31.Top = 0F;
			this.Label31.Width = 1.5F;
			// 
			// TextBox18
			// 
			this.TextBox18.CanGrow = false;
			this.TextBox18.DataField = "total";
			this.TextBox18.Height = 0.1875F;
			this.TextBox18.Left = 5.8125F;
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.OutputFormat = resources.GetString("TextBox18.OutputFormat");
			this.TextBox18.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right";
			this.TextBox18.SummaryRunning = SummaryRunning.All;
			this.TextBox18.SummaryType = SummaryType.GrandTotal;
			this.TextBox18.Text = "99,999,999.99";
			this.TextBox18.Top = 0F;
			this.TextBox18.Width = 1.5625F;
			// 
			// cantidad1
			// 
			this.cantidad1.CanGrow = false;
			this.cantidad1.DataField = "cantidad";
			this.cantidad1.Height = 0.1875F;
			this.cantidad1.Left = 4.8125F;
			this.cantidad1.Name = "cantidad1";
			this.cantidad1.OutputFormat = resources.GetString("cantidad1.OutputFormat");
			this.cantidad1.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right";
			this.cantidad1.SummaryType = SummaryType.GrandTotal;
			this.cantidad1.Text = "9,999";
			this.cantidad1.Top = 0F;
			this.cantidad1.Width = 0.9375F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] {
				this.Label23,
				this.Label24,
				this.Label25,
				this.Label26,
				this.Label28,
				this.Label29,
				this.Label32,
				this.Label33,
				this.Label34,
				this.Label35,
				this.Label36,
				this.Label37});
			this.PageHeader.Height = 0.4166667F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new EventHandler(this.PageHeader_Format);
			// 
			// Label23
			// 
			this.Label23.Height = 0.1875F;
			this.Label23.HyperLink = "";
			this.Label23.Left = 0.75F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label23.Text = "OEM";
			this.Label23.Top = 0.0625F;
			this.Label23.Width = 0.9375F;
			// 
			// Label24
			// 
			this.Label24.Height = 0.3125F;
			this.Label24.HyperLink = "";
			this.Label24.Left = 1.703125F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label24.Text = "CODIGO PRODUCTO";
			this.Label24.Top = 0.0625F;
			this.Label24.Width = 1.25F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.1875F;
			this.Label25.HyperLink = "";
			this.Label25.Left = 3.015625F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label25.Text = "DESCRIPCION";
			this.Label25.Top = 0.0625F;
			this.Label25.Width = 1.5625F;
			// 
			// Label26
			// 
			this.Label26.Height = 0.3125F;
			this.Label26.HyperLink = "";
			this.Label26.Left = 4.9375F;
			this.Label26.Name = "Label26";
			this.Label26.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
			this.Label26.Text = "CANT.";
			this.Label26.Top = 0.0625F;
			this.Label26.Width = 0.5F;
			// 
			// Label28
			// 
			this.Label28.Height = 0.1875F;
			this.Label28.HyperLink = "";
			this.Label28.Left = 6.375F;
			this.Label28.Name = "Label28";
			this.Label28.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
			this.Label28.Text = "TOTAL";
			this.Label28.Top = 0.0625F;
			this.Label28.Width = 0.875F;
			// 
			// Label29
			// 
			this.Label29.Height = 0.3125F;
			this.Label29.HyperLink = "";
			this.Label29.Left = 10F;
			this.Label29.Name = "Label29";
			this.Label29.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
			this.Label29.Text = "COSTO NUEVO";
			this.Label29.Top = 0.0625F;
			this.Label29.Width = 0.53125F;
			// 
			// Label32
			// 
			this.Label32.Height = 0.3125F;
			this.Label32.HyperLink = "";
			this.Label32.Left = 7.3125F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
			this.Label32.Text = "COSTO VIEJO";
			this.Label32.Top = 0.0625F;
			this.Label32.Width = 0.625F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.3125F;
			this.Label33.HyperLink = "";
			this.Label33.Left = 0.0625F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "font-family: Courier New; text-align: left; ddo-char-set: 1";
			this.Label33.Text = "NUM TRANS.";
			this.Label33.Top = 0.0625F;
			this.Label33.Width = 0.625F;
			// 
			// Label34
			// 
			this.Label34.Height = 0.3125F;
			this.Label34.HyperLink = "";
			this.Label34.Left = 5.5625F;
			this.Label34.Name = "Label34";
			this.Label34.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label34.Text = "P/U";
			this.Label34.Top = 0.0625F;
			this.Label34.Width = 0.8125F;
			// 
			// Label35
			// 
			this.Label35.Height = 0.3125F;
			this.Label35.HyperLink = "";
			this.Label35.Left = 8F;
			this.Label35.Name = "Label35";
			this.Label35.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
			this.Label35.Text = "COSTO DE COMPRA";
			this.Label35.Top = 0.0625F;
			this.Label35.Width = 0.875F;
			// 
			// Label36
			// 
			this.Label36.Height = 0.3125F;
			this.Label36.HyperLink = "";
			this.Label36.Left = 8.875F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
			this.Label36.Text = "DIF.";
			this.Label36.Top = 0.0625F;
			this.Label36.Width = 0.625F;
			// 
			// Label37
			// 
			this.Label37.Height = 0.3125F;
			this.Label37.HyperLink = "";
			this.Label37.Left = 9.5F;
			this.Label37.Name = "Label37";
			this.Label37.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
			this.Label37.Text = "%";
			this.Label37.Top = 0.0625F;
			this.Label37.Width = 0.4791665F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] {
				this.TextBox16,
				this.Label13,
				this.Label30,
				this.TextBox17,
				this.txtFechaImpresion});
			this.PageFooter.Height = 0.2909722F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new EventHandler(this.PageFooter_Format);
			// 
			// TextBox16
			// 
			this.TextBox16.Height = 0.1875F;
			this.TextBox16.Left = 7.817708F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox16.SummaryRunning = SummaryRunning.All;
			this.TextBox16.SummaryType = SummaryType.PageCount;
			this.TextBox16.Text = "TextBox16";
			this.TextBox16.Top = 0.0625F;
			this.TextBox16.Width = 0.4375F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.1875F;
			this.Label13.HyperLink = "";
			this.Label13.Left = 7.192708F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label13.Text = "PAGINA ";
			this.Label13.Top = 0.0625F;
			this.Label13.Width = 0.5625F;
			// 
			// Label30
			// 
			this.Label30.Height = 0.1875F;
			this.Label30.HyperLink = "";
			this.Label30.Left = 8.317708F;
			this.Label30.Name = "Label30";
			this.Label30.Style = "font-family: Courier New; font-size: 9.75pt";
			this.Label30.Text = "DE ";
			this.Label30.Top = 0.0625F;
			this.Label30.Width = 0.25F;
			// 
			// TextBox17
			// 
			this.TextBox17.Height = 0.1875F;
			this.TextBox17.Left = 8.630208F;
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
			this.TextBox17.SummaryType = SummaryType.PageCount;
			this.TextBox17.Text = "TextBox17";
			this.TextBox17.Top = 0.0625F;
			this.TextBox17.Width = 0.4375F;
			// 
			// txtFechaImpresion
			// 
			this.txtFechaImpresion.Height = 0.1875F;
			this.txtFechaImpresion.Left = 1.317708F;
			this.txtFechaImpresion.Name = "txtFechaImpresion";
			this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
			this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
			this.txtFechaImpresion.Text = null;
			this.txtFechaImpresion.Top = 0.0625F;
			this.txtFechaImpresion.Width = 2.916667F;
			// 
			// barcode1
			// 
			this.barcode1.Font = new Font("Courier New", 8F);
			this.barcode1.Height = 0.312F;
			this.barcode1.Left = 8.443001F;
			this.barcode1.Name = "barcode1";
			this.barcode1.QuietZoneBottom = 0F;
			this.barcode1.QuietZoneLeft = 0F;
			this.barcode1.QuietZoneRight = 0F;
			this.barcode1.QuietZoneTop = 0F;
			this.barcode1.Style = BarCodeStyle.Code93x;
			this.barcode1.Text = "barcode1";
			this.barcode1.Top = 0.188F;
			this.barcode1.Width = 1.875F;
			this.barcode1.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
			// 
			// rptCompras
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.1F;
			this.PageSettings.Margins.Right = 0.1F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.Orientation = PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.625F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new EventHandler(this.rptCompras_ReportStart);
			this.ReportEnd += new EventHandler(this.rptCompras_ReportEnd);
			((ISupportInitialize)(this.TextBox9)).EndInit();
			((ISupportInitialize)(this.TextBox10)).EndInit();
			((ISupportInitialize)(this.TextBox11)).EndInit();
			((ISupportInitialize)(this.TextBox12)).EndInit();
			((ISupportInitialize)(this.TextBox14)).EndInit();
			((ISupportInitialize)(this.TextBox15)).EndInit();
			((ISupportInitialize)(this.costo_lista1)).EndInit();
			((ISupportInitialize)(this.codigoproducto1)).EndInit();
			((ISupportInitialize)(this.TextBox19)).EndInit();
			((ISupportInitialize)(this.TextBox20)).EndInit();
			((ISupportInitialize)(this.costoviejo1)).EndInit();
			((ISupportInitialize)(this.diferencia1)).EndInit();
			((ISupportInitialize)(this.Label14)).EndInit();
			((ISupportInitialize)(this.txtSucursal)).EndInit();
			((ISupportInitialize)(this.Label16)).EndInit();
			((ISupportInitialize)(this.Label17)).EndInit();
			((ISupportInitialize)(this.Label18)).EndInit();
			((ISupportInitialize)(this.Label19)).EndInit();
			((ISupportInitialize)(this.Label20)).EndInit();
			((ISupportInitialize)(this.Label21)).EndInit();
			((ISupportInitialize)(this.TextBox1)).EndInit();
			((ISupportInitialize)(this.TextBox2)).EndInit();
			((ISupportInitialize)(this.TextBox3)).EndInit();
			((ISupportInitialize)(this.TextBox4)).EndInit();
			((ISupportInitialize)(this.TextBox5)).EndInit();
			((ISupportInitialize)(this.TextBox6)).EndInit();
			((ISupportInitialize)(this.TextBox7)).EndInit();
			((ISupportInitialize)(this.Label22)).EndInit();
			((ISupportInitialize)(this.TextBox8)).EndInit();
			((ISupportInitialize)(this.Label15)).EndInit();
			((ISupportInitialize)(this.Label31)).EndInit();
			((ISupportInitialize)(this.TextBox18)).EndInit();
			((ISupportInitialize)(this.cantidad1)).EndInit();
			((ISupportInitialize)(this.Label23)).EndInit();
			((ISupportInitialize)(this.Label24)).EndInit();
			((ISupportInitialize)(this.Label25)).EndInit();
			((ISupportInitialize)(this.Label26)).EndInit();
			((ISupportInitialize)(this.Label28)).EndInit();
			((ISupportInitialize)(this.Label29)).EndInit();
			((ISupportInitialize)(this.Label32)).EndInit();
			((ISupportInitialize)(this.Label33)).EndInit();
			((ISupportInitialize)(this.Label34)).EndInit();
			((ISupportInitialize)(this.Label35)).EndInit();
			((ISupportInitialize)(this.Label36)).EndInit();
			((ISupportInitialize)(this.Label37)).EndInit();
			((ISupportInitialize)(this.TextBox16)).EndInit();
			((ISupportInitialize)(this.Label13)).EndInit();
			((ISupportInitialize)(this.Label30)).EndInit();
			((ISupportInitialize)(this.TextBox17)).EndInit();
			((ISupportInitialize)(this.txtFechaImpresion)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
