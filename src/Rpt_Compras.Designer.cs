using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    partial class Rpt_Compras
    {
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox textBox5;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private Label label5;
        private TextBox txtSumTotalPromedio;
        private TextBox txtSumaTotalInventario;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private TextBox txtTotalCantidadVendida;
        private TextBox textBox24;
        private TextBox txtPromedioCantidadVendidad;
        private TextBox txtSumaCantidadVendidaTotal;
        private TextBox txtResultado;
        private Label label6;
        private PageHeader PageHeader;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private TextBox txtdesde;
        private Label Label4;
        private TextBox txthasta;
        private Label Label15;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private Label Label19;
        private Label Label23;
        private Label Label26;
        private TextBox txtmeses;
        private Label Label27;
        private Label Label28;
        private TextBox txtsucursal;
        private Label Label29;
        private Label Label30;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label35;
        private Label Label36;
        private Label Label37;
        private Label Label38;
        private Detail Detail;
        private TextBox codigoproducto;
        private TextBox TextBox6;
        private TextBox TextBox7;
        private TextBox TextBox8;
        private TextBox inv0;
        private TextBox inv1;
        private TextBox inv4;
        private TextBox inv5;
        private TextBox prom1;
        private TextBox prom4;
        private TextBox prom5;
        private TextBox TOTALINVENTARIO;
        private TextBox TOTALPROMEDIOS;
        private TextBox pedido999;
        private PageFooter PageFooter;
        private TextBox TextBox3;
        private Label Label13;
        private Label Label14;
        private TextBox TextBox4;
        private TextBox txtFechaImpresion;

        private static void SetBorder(ARControl control, Color color, BorderLineStyle style)
        {
            control.Border.BottomColor = color;
            control.Border.BottomStyle = style;
            control.Border.LeftColor = color;
            control.Border.LeftStyle = style;
            control.Border.RightColor = color;
            control.Border.RightStyle = style;
            control.Border.TopColor = color;
            control.Border.TopStyle = style;
        }

        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Rpt_Compras));
            Color grisClaro = Color.FromArgb(192, 192, 192);
            Color grisOscuro = Color.FromArgb(64, 64, 64);

            Detail = new Detail();
            codigoproducto = new TextBox();
            TextBox6 = new TextBox();
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            inv0 = new TextBox();
            inv1 = new TextBox();
            inv4 = new TextBox();
            inv5 = new TextBox();
            prom1 = new TextBox();
            prom4 = new TextBox();
            prom5 = new TextBox();
            TOTALINVENTARIO = new TextBox();
            TOTALPROMEDIOS = new TextBox();
            pedido999 = new TextBox();
            PageHeader = new PageHeader();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            txtdesde = new TextBox();
            Label4 = new Label();
            txthasta = new TextBox();
            Label15 = new Label();
            Label16 = new Label();
            Label17 = new Label();
            Label18 = new Label();
            Label19 = new Label();
            Label23 = new Label();
            Label26 = new Label();
            txtmeses = new TextBox();
            Label27 = new Label();
            Label28 = new Label();
            txtsucursal = new TextBox();
            Label29 = new Label();
            Label30 = new Label();
            Label31 = new Label();
            Label32 = new Label();
            Label33 = new Label();
            Label34 = new Label();
            Label35 = new Label();
            Label36 = new Label();
            Label37 = new Label();
            Label38 = new Label();
            PageFooter = new PageFooter();
            TextBox3 = new TextBox();
            Label13 = new Label();
            Label14 = new Label();
            TextBox4 = new TextBox();
            txtFechaImpresion = new TextBox();
            groupHeader1 = new GroupHeader();
            groupFooter1 = new GroupFooter();
            reportHeader1 = new ReportHeader();
            reportFooter1 = new ReportFooter();
            txtSumTotalPromedio = new TextBox();
            txtTotalCantidadVendida = new TextBox();
            textBox5 = new TextBox();
            textBox9 = new TextBox();
            textBox10 = new TextBox();
            textBox11 = new TextBox();
            textBox12 = new TextBox();
            textBox13 = new TextBox();
            textBox14 = new TextBox();
            txtSumaTotalInventario = new TextBox();
            label5 = new Label();
            groupHeader2 = new GroupHeader();
            groupFooter2 = new GroupFooter();
            txtPromedioCantidadVendidad = new TextBox();
            textBox24 = new TextBox();
            txtSumaCantidadVendidaTotal = new TextBox();
            txtResultado = new TextBox();
            label6 = new Label();
            ((System.ComponentModel.ISupportInitialize)(codigoproducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inv0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inv4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inv5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(prom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(prom4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(prom5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TOTALINVENTARIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TOTALPROMEDIOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pedido999)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtdesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txthasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtmeses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumTotalPromedio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalCantidadVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumaTotalInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPromedioCantidadVendidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumaCantidadVendidaTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.ColumnSpacing = 0F;
            Detail.Height = 0F;
            Detail.Name = "Detail";
            // 
            // codigoproducto
            // 
            SetBorder(codigoproducto, grisClaro, BorderLineStyle.Solid);
            codigoproducto.DataField = "codigoproducto";
            codigoproducto.Height = 0.1875F;
            codigoproducto.Left = 0.0625F;
            codigoproducto.Name = "codigoproducto";
            codigoproducto.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Verdana; ";
            codigoproducto.Text = "XX-XXXXXX-XXXXX";
            codigoproducto.Top = 0F;
            codigoproducto.Width = 1.125F;
            // 
            // TextBox6
            // 
            SetBorder(TextBox6, grisClaro, BorderLineStyle.Solid);
            TextBox6.DataField = "oem";
            TextBox6.Height = 0.1875F;
            TextBox6.Left = 1.1875F;
            TextBox6.Name = "TextBox6";
            TextBox6.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Verdana; ";
            TextBox6.Text = "XXXXX";
            TextBox6.Top = 0F;
            TextBox6.Width = 0.4375F;
            // 
            // TextBox7
            // 
            SetBorder(TextBox7, grisClaro, BorderLineStyle.Solid);
            TextBox7.CanGrow = false;
            TextBox7.DataField = "descripcion";
            TextBox7.Height = 0.1875F;
            TextBox7.Left = 1.625F;
            TextBox7.Name = "TextBox7";
            TextBox7.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Verdana; ";
            TextBox7.Text = "XXXXXXXXXXXXXXXXXXXXXXXX";
            TextBox7.Top = 0F;
            TextBox7.Width = 2.3125F;
            // 
            // TextBox8
            // 
            SetBorder(TextBox8, grisClaro, BorderLineStyle.Solid);
            TextBox8.DataField = "cantidad_vendida";
            TextBox8.Height = 0.1875F;
            TextBox8.Left = 3.9375F;
            TextBox8.Name = "TextBox8";
            TextBox8.OutputFormat = resources.GetString("TextBox8.OutputFormat");
            TextBox8.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            TextBox8.SummaryGroup = "groupHeader1";
            TextBox8.SummaryRunning = SummaryRunning.Group;
            TextBox8.SummaryType = SummaryType.SubTotal;
            TextBox8.Text = "XXXX";
            TextBox8.Top = 0F;
            TextBox8.Width = 0.5625F;
            // 
            // inv0
            // 
            SetBorder(inv0, grisClaro, BorderLineStyle.Solid);
            inv0.DataField = "inv00";
            inv0.Height = 0.1875F;
            inv0.Left = 7.3125F;
            inv0.Name = "inv0";
            inv0.OutputFormat = resources.GetString("inv0.OutputFormat");
            inv0.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            inv0.Text = "XXX";
            inv0.Top = 0F;
            inv0.Width = 0.5F;
            // 
            // inv1
            // 
            SetBorder(inv1, grisClaro, BorderLineStyle.Solid);
            inv1.DataField = "inv01";
            inv1.Height = 0.1875F;
            inv1.Left = 7.8125F;
            inv1.Name = "inv1";
            inv1.OutputFormat = resources.GetString("inv1.OutputFormat");
            inv1.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            inv1.Text = "XXX";
            inv1.Top = 0F;
            inv1.Width = 0.5F;
            // 
            // inv4
            // 
            SetBorder(inv4, grisClaro, BorderLineStyle.Solid);
            inv4.DataField = "inv04";
            inv4.Height = 0.1875F;
            inv4.Left = 8.3125F;
            inv4.Name = "inv4";
            inv4.OutputFormat = resources.GetString("inv4.OutputFormat");
            inv4.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            inv4.Text = "XXX";
            inv4.Top = 0F;
            inv4.Width = 0.5F;
            // 
            // inv5
            // 
            SetBorder(inv5, grisClaro, BorderLineStyle.Solid);
            inv5.DataField = "inv05";
            inv5.Height = 0.1875F;
            inv5.Left = 8.8125F;
            inv5.Name = "inv5";
            inv5.OutputFormat = resources.GetString("inv5.OutputFormat");
            inv5.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            inv5.Text = "XXX";
            inv5.Top = 0F;
            inv5.Width = 0.5F;
            // 
            // prom1
            // 
            SetBorder(prom1, grisClaro, BorderLineStyle.Solid);
            prom1.DataField = "prom01";
            prom1.Height = 0.1875F;
            prom1.Left = 4.5F;
            prom1.Name = "prom1";
            prom1.OutputFormat = resources.GetString("prom1.OutputFormat");
            prom1.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            prom1.Text = "XXX";
            prom1.Top = 0F;
            prom1.Width = 0.5F;
            // 
            // prom4
            // 
            SetBorder(prom4, grisClaro, BorderLineStyle.Solid);
            prom4.DataField = "prom04";
            prom4.Height = 0.1875F;
            prom4.Left = 5F;
            prom4.Name = "prom4";
            prom4.OutputFormat = resources.GetString("prom4.OutputFormat");
            prom4.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            prom4.Text = "XXX";
            prom4.Top = 0F;
            prom4.Width = 0.5F;
            // 
            // prom5
            // 
            SetBorder(prom5, grisClaro, BorderLineStyle.Solid);
            prom5.DataField = "prom05";
            prom5.Height = 0.1875F;
            prom5.Left = 5.5F;
            prom5.Name = "prom5";
            prom5.OutputFormat = resources.GetString("prom5.OutputFormat");
            prom5.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            prom5.Text = "XXX";
            prom5.Top = 0F;
            prom5.Width = 0.5F;
            // 
            // TOTALINVENTARIO
            // 
            SetBorder(TOTALINVENTARIO, grisClaro, BorderLineStyle.Solid);
            TOTALINVENTARIO.Height = 0.1875F;
            TOTALINVENTARIO.Left = 6.8125F;
            TOTALINVENTARIO.Name = "TOTALINVENTARIO";
            TOTALINVENTARIO.OutputFormat = resources.GetString("TOTALINVENTARIO.OutputFormat");
            TOTALINVENTARIO.Style = "ddo-char-set: 1; text-align: center; background-color: LightGrey; font-size: 7.5pt; font-family: Verdana; ";
            TOTALINVENTARIO.Text = "XXX";
            TOTALINVENTARIO.Top = 0F;
            TOTALINVENTARIO.Width = 0.5F;
            // 
            // TOTALPROMEDIOS
            // 
            SetBorder(TOTALPROMEDIOS, grisClaro, BorderLineStyle.Solid);
            TOTALPROMEDIOS.Height = 0.1875F;
            TOTALPROMEDIOS.Left = 6F;
            TOTALPROMEDIOS.Name = "TOTALPROMEDIOS";
            TOTALPROMEDIOS.OutputFormat = resources.GetString("TOTALPROMEDIOS.OutputFormat");
            TOTALPROMEDIOS.Style = "ddo-char-set: 1; text-align: center; background-color: Gainsboro; font-size: 7.5pt; font-family: Verdana; ";
            TOTALPROMEDIOS.Text = "XXX";
            TOTALPROMEDIOS.Top = 0F;
            TOTALPROMEDIOS.Width = 0.75F;
            // 
            // pedido999
            // 
            SetBorder(pedido999, grisClaro, BorderLineStyle.Solid);
            pedido999.Height = 0.1875F;
            pedido999.Left = 9.3125F;
            pedido999.Name = "pedido999";
            pedido999.OutputFormat = resources.GetString("pedido999.OutputFormat");
            pedido999.Style = "ddo-char-set: 1; text-align: left; font-size: 7.5pt; font-family: Verdana; ";
            pedido999.Text = null;
            pedido999.Top = 0F;
            pedido999.Width = 1.0625F;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new ARControl[] {
            Label1,
            Label2,
            Label3,
            txtdesde,
            Label4,
            txthasta,
            Label15,
            Label16,
            Label17,
            Label18,
            Label19,
            Label23,
            Label26,
            txtmeses,
            Label27,
            Label28,
            txtsucursal,
            Label29,
            Label30,
            Label31,
            Label32,
            Label33,
            Label34,
            Label35,
            Label36,
            Label37,
            Label38});
            PageHeader.Height = 1.5F;
            PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            SetBorder(Label1, Color.Black, BorderLineStyle.None);
            Label1.Height = 0.1875F;
            Label1.HyperLink = "";
            Label1.Left = 3.645833F;
            Label1.Name = "Label1";
            Label1.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            Label1.Text = "GALNELIN";
            Label1.Top = 0F;
            Label1.Width = 3.0625F;
            // 
            // Label2
            // 
            SetBorder(Label2, Color.Black, BorderLineStyle.None);
            Label2.Height = 0.1875F;
            Label2.HyperLink = "";
            Label2.Left = 3.645833F;
            Label2.Name = "Label2";
            Label2.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            Label2.Text = "REPORTE DE COMPRAS";
            Label2.Top = 0.15625F;
            Label2.Width = 3.0625F;
            // 
            // Label3
            // 
            SetBorder(Label3, Color.Black, BorderLineStyle.None);
            Label3.Height = 0.1875F;
            Label3.HyperLink = "";
            Label3.Left = 3.4375F;
            Label3.Name = "Label3";
            Label3.Style = "font-size: 8.25pt; font-family: Verdana; ";
            Label3.Text = "Desde:";
            Label3.Top = 0.8125F;
            Label3.Width = 0.5F;
            // 
            // txtdesde
            // 
            SetBorder(txtdesde, Color.Black, BorderLineStyle.None);
            txtdesde.Height = 0.1875F;
            txtdesde.Left = 3.9375F;
            txtdesde.Name = "txtdesde";
            txtdesde.OutputFormat = resources.GetString("txtdesde.OutputFormat");
            txtdesde.Style = "font-size: 8.25pt; font-family: Verdana; ";
            txtdesde.Text = null;
            txtdesde.Top = 0.8125F;
            txtdesde.Width = 1.239583F;
            // 
            // Label4
            // 
            SetBorder(Label4, Color.Black, BorderLineStyle.None);
            Label4.Height = 0.1875F;
            Label4.HyperLink = "";
            Label4.Left = 5.177083F;
            Label4.Name = "Label4";
            Label4.Style = "font-size: 8.25pt; font-family: Verdana; ";
            Label4.Text = "Hasta:";
            Label4.Top = 0.8125F;
            Label4.Width = 0.5F;
            // 
            // txthasta
            // 
            SetBorder(txthasta, Color.Black, BorderLineStyle.None);
            txthasta.Height = 0.1875F;
            txthasta.Left = 5.677083F;
            txthasta.Name = "txthasta";
            txthasta.OutputFormat = resources.GetString("txthasta.OutputFormat");
            txthasta.Style = "font-size: 8.25pt; font-family: Verdana; ";
            txthasta.Text = null;
            txthasta.Top = 0.8125F;
            txthasta.Width = 1.239583F;
            // 
            // Label15
            // 
            SetBorder(Label15, grisOscuro, BorderLineStyle.Solid);
            Label15.Height = 0.3125F;
            Label15.HyperLink = "";
            Label15.Left = 0.0625F;
            Label15.Name = "Label15";
            Label15.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label15.Text = "Codigo Producto";
            Label15.Top = 1.1875F;
            Label15.Width = 1.125F;
            // 
            // Label16
            // 
            SetBorder(Label16, grisOscuro, BorderLineStyle.Solid);
            Label16.Height = 0.3125F;
            Label16.HyperLink = "";
            Label16.Left = 1.625F;
            Label16.Name = "Label16";
            Label16.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label16.Text = "Descripcion";
            Label16.Top = 1.1875F;
            Label16.Width = 2.3125F;
            // 
            // Label17
            // 
            SetBorder(Label17, grisOscuro, BorderLineStyle.Solid);
            Label17.Height = 0.3125F;
            Label17.HyperLink = "";
            Label17.Left = 1.1875F;
            Label17.Name = "Label17";
            Label17.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label17.Text = "Oem";
            Label17.Top = 1.1875F;
            Label17.Width = 0.4375F;
            // 
            // Label18
            // 
            SetBorder(Label18, grisOscuro, BorderLineStyle.Solid);
            Label18.Height = 0.3125F;
            Label18.HyperLink = "";
            Label18.Left = 3.9375F;
            Label18.Name = "Label18";
            Label18.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label18.Text = "Cant.Ven.";
            Label18.Top = 1.1875F;
            Label18.Width = 0.5625F;
            // 
            // Label19
            // 
            SetBorder(Label19, grisOscuro, BorderLineStyle.Solid);
            Label19.Height = 0.3125F;
            Label19.HyperLink = "";
            Label19.Left = 7.3125F;
            Label19.Name = "Label19";
            Label19.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label19.Text = "00";
            Label19.Top = 1.1875F;
            Label19.Width = 0.5F;
            // 
            // Label23
            // 
            SetBorder(Label23, grisOscuro, BorderLineStyle.Solid);
            Label23.Height = 0.3125F;
            Label23.HyperLink = "";
            Label23.Left = 4.5F;
            Label23.Name = "Label23";
            Label23.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label23.Text = "01";
            Label23.Top = 1.1875F;
            Label23.Width = 0.5F;
            // 
            // Label26
            // 
            SetBorder(Label26, Color.Black, BorderLineStyle.None);
            Label26.Height = 0.1875F;
            Label26.HyperLink = "";
            Label26.Left = 4.075521F;
            Label26.Name = "Label26";
            Label26.Style = "font-size: 8.25pt; font-family: Verdana; ";
            Label26.Text = "Promedios calculados a:";
            Label26.Top = 0.625F;
            Label26.Width = 1.4375F;
            // 
            // txtmeses
            // 
            SetBorder(txtmeses, Color.Black, BorderLineStyle.None);
            txtmeses.Height = 0.1875F;
            txtmeses.Left = 5.591146F;
            txtmeses.Name = "txtmeses";
            txtmeses.Style = "font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            txtmeses.Text = "XX";
            txtmeses.Top = 0.625F;
            txtmeses.Width = 0.25F;
            // 
            // Label27
            // 
            SetBorder(Label27, Color.Black, BorderLineStyle.None);
            Label27.Height = 0.1875F;
            Label27.HyperLink = "";
            Label27.Left = 5.841146F;
            Label27.Name = "Label27";
            Label27.Style = "font-size: 8.25pt; font-family: Verdana; ";
            Label27.Text = "Meses";
            Label27.Top = 0.625F;
            Label27.Width = 0.4375F;
            // 
            // Label28
            // 
            SetBorder(Label28, Color.Black, BorderLineStyle.None);
            Label28.Height = 0.1875F;
            Label28.HyperLink = "";
            Label28.Left = 4.375F;
            Label28.Name = "Label28";
            Label28.Style = "font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            Label28.Text = "Sucursal:";
            Label28.Top = 0.4375F;
            Label28.Width = 0.75F;
            // 
            // txtsucursal
            // 
            SetBorder(txtsucursal, Color.Black, BorderLineStyle.None);
            txtsucursal.Height = 0.1875F;
            txtsucursal.Left = 5.0625F;
            txtsucursal.Name = "txtsucursal";
            txtsucursal.OutputFormat = resources.GetString("txtsucursal.OutputFormat");
            txtsucursal.Style = "font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            txtsucursal.Text = "XX";
            txtsucursal.Top = 0.4375F;
            txtsucursal.Width = 1.875F;
            // 
            // Label29
            // 
            SetBorder(Label29, grisOscuro, BorderLineStyle.Solid);
            Label29.Height = 0.3125F;
            Label29.HyperLink = "";
            Label29.Left = 7.8125F;
            Label29.Name = "Label29";
            Label29.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label29.Text = "01";
            Label29.Top = 1.1875F;
            Label29.Width = 0.5F;
            // 
            // Label30
            // 
            SetBorder(Label30, grisOscuro, BorderLineStyle.Solid);
            Label30.Height = 0.3125F;
            Label30.HyperLink = "";
            Label30.Left = 8.3125F;
            Label30.Name = "Label30";
            Label30.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label30.Text = "04";
            Label30.Top = 1.1875F;
            Label30.Width = 0.5F;
            // 
            // Label31
            // 
            SetBorder(Label31, grisOscuro, BorderLineStyle.Solid);
            Label31.Height = 0.3125F;
            Label31.HyperLink = "";
            Label31.Left = 8.8125F;
            Label31.Name = "Label31";
            Label31.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label31.Text = "05";
            Label31.Top = 1.1875F;
            Label31.Width = 0.5F;
            // 
            // Label32
            // 
            SetBorder(Label32, grisOscuro, BorderLineStyle.Solid);
            Label32.Height = 0.3125F;
            Label32.HyperLink = "";
            Label32.Left = 6F;
            Label32.Name = "Label32";
            Label32.Style = "text-align: center; background-color: Gainsboro; font-size: 8.25pt; font-family: Verdana; vertical-align: top; ";
            Label32.Text = "Total Pro.";
            Label32.Top = 1.1875F;
            Label32.Width = 0.75F;
            // 
            // Label33
            // 
            SetBorder(Label33, grisOscuro, BorderLineStyle.Solid);
            Label33.Height = 0.3125F;
            Label33.HyperLink = "";
            Label33.Left = 5F;
            Label33.Name = "Label33";
            Label33.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label33.Text = "04";
            Label33.Top = 1.1875F;
            Label33.Width = 0.5F;
            // 
            // Label34
            // 
            SetBorder(Label34, grisOscuro, BorderLineStyle.Solid);
            Label34.Height = 0.3125F;
            Label34.HyperLink = "";
            Label34.Left = 5.5F;
            Label34.Name = "Label34";
            Label34.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label34.Text = "05";
            Label34.Top = 1.1875F;
            Label34.Width = 0.5F;
            // 
            // Label35
            // 
            SetBorder(Label35, grisOscuro, BorderLineStyle.Solid);
            Label35.Height = 0.3125F;
            Label35.HyperLink = "";
            Label35.Left = 6.8125F;
            Label35.Name = "Label35";
            Label35.Style = "text-align: center; background-color: LightGrey; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label35.Text = "Total.  Inv.";
            Label35.Top = 1.1875F;
            Label35.Width = 0.5F;
            // 
            // Label36
            // 
            SetBorder(Label36, grisOscuro, BorderLineStyle.Solid);
            Label36.Height = 0.125F;
            Label36.HyperLink = "";
            Label36.Left = 4.875F;
            Label36.Name = "Label36";
            Label36.Style = "text-align: center; background-color: Gainsboro; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label36.Text = "PROMEDIOS";
            Label36.Top = 1.0625F;
            Label36.Width = 1.875F;
            // 
            // Label37
            // 
            SetBorder(Label37, grisOscuro, BorderLineStyle.Solid);
            Label37.Height = 0.125F;
            Label37.HyperLink = "";
            Label37.Left = 6.8125F;
            Label37.Name = "Label37";
            Label37.Style = "text-align: center; background-color: LightGrey; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label37.Text = "INVENTARIOS";
            Label37.Top = 1.0625F;
            Label37.Width = 2.25F;
            // 
            // Label38
            // 
            SetBorder(Label38, grisOscuro, BorderLineStyle.Solid);
            Label38.Height = 0.3125F;
            Label38.HyperLink = "";
            Label38.Left = 9.3125F;
            Label38.Name = "Label38";
            Label38.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Verdana; vertical-align: middle; ";
            Label38.Text = "Ped. 999B1, OTROS";
            Label38.Top = 1.1875F;
            Label38.Width = 1.0625F;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new ARControl[] {
            TextBox3,
            Label13,
            Label14,
            TextBox4,
            txtFechaImpresion});
            PageFooter.Height = 0.3125F;
            PageFooter.Name = "PageFooter";
            // 
            // TextBox3
            // 
            SetBorder(TextBox3, Color.Black, BorderLineStyle.None);
            TextBox3.Height = 0.1875F;
            TextBox3.Left = 8.75F;
            TextBox3.Name = "TextBox3";
            TextBox3.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Verdana; ";
            TextBox3.SummaryRunning = SummaryRunning.All;
            TextBox3.SummaryType = SummaryType.PageCount;
            TextBox3.Text = "TextBox3";
            TextBox3.Top = 0.0625F;
            TextBox3.Width = 0.4375F;
            // 
            // Label13
            // 
            SetBorder(Label13, Color.Black, BorderLineStyle.None);
            Label13.Height = 0.1875F;
            Label13.HyperLink = "";
            Label13.Left = 8.125F;
            Label13.Name = "Label13";
            Label13.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            Label13.Text = "PAGINA ";
            Label13.Top = 0.0625F;
            Label13.Width = 0.5625F;
            // 
            // Label14
            // 
            SetBorder(Label14, Color.Black, BorderLineStyle.None);
            Label14.Height = 0.1875F;
            Label14.HyperLink = "";
            Label14.Left = 9.25F;
            Label14.Name = "Label14";
            Label14.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            Label14.Text = "DE ";
            Label14.Top = 0.0625F;
            Label14.Width = 0.25F;
            // 
            // TextBox4
            // 
            SetBorder(TextBox4, Color.Black, BorderLineStyle.None);
            TextBox4.Height = 0.1875F;
            TextBox4.Left = 9.5625F;
            TextBox4.Name = "TextBox4";
            TextBox4.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Verdana; ";
            TextBox4.SummaryType = SummaryType.PageCount;
            TextBox4.Text = "TextBox4";
            TextBox4.Top = 0.0625F;
            TextBox4.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            SetBorder(txtFechaImpresion, Color.Black, BorderLineStyle.None);
            txtFechaImpresion.Height = 0.1875F;
            txtFechaImpresion.Left = 0.3229165F;
            txtFechaImpresion.Name = "txtFechaImpresion";
            txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            txtFechaImpresion.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            txtFechaImpresion.Text = null;
            txtFechaImpresion.Top = 0.0625F;
            txtFechaImpresion.Width = 4.927083F;
            // 
            // groupHeader1
            // 
            groupHeader1.DataField = "codigoproducto";
            groupHeader1.Height = 0F;
            groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            groupFooter1.Controls.AddRange(new ARControl[] {
            prom4,
            TOTALINVENTARIO,
            pedido999,
            TextBox7,
            codigoproducto,
            TextBox6,
            TOTALPROMEDIOS,
            TextBox8,
            prom5,
            prom1,
            inv4,
            inv1,
            inv0,
            inv5});
            groupFooter1.Height = 0.1979167F;
            groupFooter1.Name = "groupFooter1";
            groupFooter1.BeforePrint += new System.EventHandler(Detail_BeforePrint);
            // 
            // reportHeader1
            // 
            reportHeader1.Height = 0F;
            reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            reportFooter1.Controls.AddRange(new ARControl[] {
            txtSumTotalPromedio,
            txtTotalCantidadVendida,
            textBox5,
            textBox9,
            textBox10,
            textBox11,
            textBox12,
            textBox13,
            textBox14,
            txtSumaTotalInventario,
            label5});
            reportFooter1.Height = 0.3125F;
            reportFooter1.Name = "reportFooter1";
            reportFooter1.BeforePrint += new System.EventHandler(reportFooter1_BeforePrint);
            // 
            // txtSumTotalPromedio
            // 
            SetBorder(txtSumTotalPromedio, grisClaro, BorderLineStyle.Solid);
            txtSumTotalPromedio.Height = 0.1875F;
            txtSumTotalPromedio.Left = 6F;
            txtSumTotalPromedio.Name = "txtSumTotalPromedio";
            txtSumTotalPromedio.OutputFormat = resources.GetString("txtSumTotalPromedio.OutputFormat");
            txtSumTotalPromedio.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: Gainsboro; font-size: 7.5pt; font-family: Verdana; ";
            txtSumTotalPromedio.SummaryRunning = SummaryRunning.All;
            txtSumTotalPromedio.SummaryType = SummaryType.GrandTotal;
            txtSumTotalPromedio.Text = "XXXX";
            txtSumTotalPromedio.Top = 0.0625F;
            txtSumTotalPromedio.Width = 0.75F;
            // 
            // txtTotalCantidadVendida
            // 
            SetBorder(txtTotalCantidadVendida, grisClaro, BorderLineStyle.Solid);
            txtTotalCantidadVendida.DataField = "cantidad_vendida";
            txtTotalCantidadVendida.Height = 0.1875F;
            txtTotalCantidadVendida.Left = 3.9375F;
            txtTotalCantidadVendida.Name = "txtTotalCantidadVendida";
            txtTotalCantidadVendida.OutputFormat = resources.GetString("txtTotalCantidadVendida.OutputFormat");
            txtTotalCantidadVendida.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            txtTotalCantidadVendida.SummaryRunning = SummaryRunning.All;
            txtTotalCantidadVendida.SummaryType = SummaryType.GrandTotal;
            txtTotalCantidadVendida.Text = "XXXX";
            txtTotalCantidadVendida.Top = 0.0625F;
            txtTotalCantidadVendida.Width = 0.5625F;
            // 
            // textBox5
            // 
            SetBorder(textBox5, grisClaro, BorderLineStyle.Solid);
            textBox5.DataField = "inv04";
            textBox5.Height = 0.1875F;
            textBox5.Left = 8.3125F;
            textBox5.Name = "textBox5";
            textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            textBox5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox5.SummaryRunning = SummaryRunning.All;
            textBox5.SummaryType = SummaryType.GrandTotal;
            textBox5.Text = "XXXX";
            textBox5.Top = 0.0625F;
            textBox5.Width = 0.5F;
            // 
            // textBox9
            // 
            SetBorder(textBox9, grisClaro, BorderLineStyle.Solid);
            textBox9.DataField = "inv00";
            textBox9.Height = 0.1875F;
            textBox9.Left = 7.3125F;
            textBox9.Name = "textBox9";
            textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            textBox9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox9.SummaryRunning = SummaryRunning.All;
            textBox9.SummaryType = SummaryType.GrandTotal;
            textBox9.Text = "XXXX";
            textBox9.Top = 0.0625F;
            textBox9.Width = 0.5F;
            // 
            // textBox10
            // 
            SetBorder(textBox10, grisClaro, BorderLineStyle.Solid);
            textBox10.DataField = "inv05";
            textBox10.Height = 0.1875F;
            textBox10.Left = 8.8125F;
            textBox10.Name = "textBox10";
            textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            textBox10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox10.SummaryRunning = SummaryRunning.All;
            textBox10.SummaryType = SummaryType.GrandTotal;
            textBox10.Text = "XXXX";
            textBox10.Top = 0.0625F;
            textBox10.Width = 0.5F;
            // 
            // textBox11
            // 
            SetBorder(textBox11, grisClaro, BorderLineStyle.Solid);
            textBox11.DataField = "prom01";
            textBox11.Height = 0.1875F;
            textBox11.Left = 4.5F;
            textBox11.Name = "textBox11";
            textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            textBox11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox11.SummaryRunning = SummaryRunning.All;
            textBox11.SummaryType = SummaryType.GrandTotal;
            textBox11.Text = "XXXX";
            textBox11.Top = 0.0625F;
            textBox11.Width = 0.5F;
            // 
            // textBox12
            // 
            SetBorder(textBox12, grisClaro, BorderLineStyle.Solid);
            textBox12.DataField = "prom04";
            textBox12.Height = 0.1875F;
            textBox12.Left = 5F;
            textBox12.Name = "textBox12";
            textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
            textBox12.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox12.SummaryRunning = SummaryRunning.All;
            textBox12.SummaryType = SummaryType.GrandTotal;
            textBox12.Text = "XXXX";
            textBox12.Top = 0.0625F;
            textBox12.Width = 0.5F;
            // 
            // textBox13
            // 
            SetBorder(textBox13, grisClaro, BorderLineStyle.Solid);
            textBox13.DataField = "prom05";
            textBox13.Height = 0.1875F;
            textBox13.Left = 5.5F;
            textBox13.Name = "textBox13";
            textBox13.OutputFormat = resources.GetString("textBox13.OutputFormat");
            textBox13.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox13.SummaryRunning = SummaryRunning.All;
            textBox13.SummaryType = SummaryType.GrandTotal;
            textBox13.Text = "XXXX";
            textBox13.Top = 0.0625F;
            textBox13.Width = 0.5F;
            // 
            // textBox14
            // 
            SetBorder(textBox14, grisClaro, BorderLineStyle.Solid);
            textBox14.DataField = "inv01";
            textBox14.Height = 0.1875F;
            textBox14.Left = 7.8125F;
            textBox14.Name = "textBox14";
            textBox14.OutputFormat = resources.GetString("textBox14.OutputFormat");
            textBox14.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox14.SummaryRunning = SummaryRunning.All;
            textBox14.SummaryType = SummaryType.GrandTotal;
            textBox14.Text = "XXXX";
            textBox14.Top = 0.0625F;
            textBox14.Width = 0.5F;
            // 
            // txtSumaTotalInventario
            // 
            SetBorder(txtSumaTotalInventario, grisClaro, BorderLineStyle.Solid);
            txtSumaTotalInventario.Height = 0.1875F;
            txtSumaTotalInventario.Left = 6.8125F;
            txtSumaTotalInventario.Name = "txtSumaTotalInventario";
            txtSumaTotalInventario.OutputFormat = resources.GetString("txtSumaTotalInventario.OutputFormat");
            txtSumaTotalInventario.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: LightGrey; font-size: 7.5pt; font-family: Verdana; ";
            txtSumaTotalInventario.SummaryRunning = SummaryRunning.All;
            txtSumaTotalInventario.SummaryType = SummaryType.GrandTotal;
            txtSumaTotalInventario.Text = "XXXX";
            txtSumaTotalInventario.Top = 0.0625F;
            txtSumaTotalInventario.Width = 0.5F;
            // 
            // label5
            // 
            SetBorder(label5, Color.Black, BorderLineStyle.None);
            label5.Height = 0.1875F;
            label5.HyperLink = "";
            label5.Left = 2.6875F;
            label5.Name = "label5";
            label5.Style = "font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            label5.Text = "TOTALES";
            label5.Top = 0.0625F;
            label5.Width = 1.0625F;
            // 
            // groupHeader2
            // 
            groupHeader2.DataField = "subclase";
            groupHeader2.Height = 0F;
            groupHeader2.Name = "groupHeader2";
            // 
            // groupFooter2
            // 
            groupFooter2.Controls.AddRange(new ARControl[] {
            txtPromedioCantidadVendidad,
            textBox24,
            txtSumaCantidadVendidaTotal,
            txtResultado,
            label6});
            groupFooter2.Height = 0.2604167F;
            groupFooter2.Name = "groupFooter2";
            groupFooter2.BeforePrint += new System.EventHandler(groupFooter2_BeforePrint);
            // 
            // txtPromedioCantidadVendidad
            // 
            SetBorder(txtPromedioCantidadVendidad, grisClaro, BorderLineStyle.Solid);
            txtPromedioCantidadVendidad.DataField = "cantidad_vendida";
            txtPromedioCantidadVendidad.Height = 0.1875F;
            txtPromedioCantidadVendidad.Left = 2.1875F;
            txtPromedioCantidadVendidad.Name = "txtPromedioCantidadVendidad";
            txtPromedioCantidadVendidad.OutputFormat = resources.GetString("txtPromedioCantidadVendidad.OutputFormat");
            txtPromedioCantidadVendidad.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            txtPromedioCantidadVendidad.SummaryGroup = "groupHeader2";
            txtPromedioCantidadVendidad.SummaryRunning = SummaryRunning.Group;
            txtPromedioCantidadVendidad.SummaryType = SummaryType.SubTotal;
            txtPromedioCantidadVendidad.Text = "XXXX";
            txtPromedioCantidadVendidad.Top = 0F;
            txtPromedioCantidadVendidad.Visible = false;
            txtPromedioCantidadVendidad.Width = 0.5625F;
            // 
            // textBox24
            // 
            SetBorder(textBox24, grisClaro, BorderLineStyle.Solid);
            textBox24.DataField = "subclase";
            textBox24.Height = 0.1875F;
            textBox24.Left = 0.5625F;
            textBox24.Name = "textBox24";
            textBox24.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            textBox24.Text = "XX-XXXXXX-XXXXX";
            textBox24.Top = 0F;
            textBox24.Width = 1.125F;
            // 
            // txtSumaCantidadVendidaTotal
            // 
            SetBorder(txtSumaCantidadVendidaTotal, grisClaro, BorderLineStyle.Solid);
            txtSumaCantidadVendidaTotal.DataField = "sumacantidadvendida";
            txtSumaCantidadVendidaTotal.Height = 0.1875F;
            txtSumaCantidadVendidaTotal.Left = 2.875F;
            txtSumaCantidadVendidaTotal.Name = "txtSumaCantidadVendidaTotal";
            txtSumaCantidadVendidaTotal.OutputFormat = resources.GetString("txtSumaCantidadVendidaTotal.OutputFormat");
            txtSumaCantidadVendidaTotal.Style = "ddo-char-set: 1; text-align: center; font-size: 7.5pt; font-family: Verdana; ";
            txtSumaCantidadVendidaTotal.SummaryGroup = "groupHeader2";
            txtSumaCantidadVendidaTotal.SummaryRunning = SummaryRunning.Group;
            txtSumaCantidadVendidaTotal.SummaryType = SummaryType.SubTotal;
            txtSumaCantidadVendidaTotal.Text = "XXXX";
            txtSumaCantidadVendidaTotal.Top = 0F;
            txtSumaCantidadVendidaTotal.Visible = false;
            txtSumaCantidadVendidaTotal.Width = 0.5625F;
            // 
            // txtResultado
            // 
            SetBorder(txtResultado, grisClaro, BorderLineStyle.Solid);
            txtResultado.Height = 0.1875F;
            txtResultado.Left = 3.9375F;
            txtResultado.Name = "txtResultado";
            txtResultado.OutputFormat = resources.GetString("txtResultado.OutputFormat");
            txtResultado.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7.5pt; font-family: Verdana; ";
            txtResultado.Text = "XXXX";
            txtResultado.Top = 0F;
            txtResultado.Width = 0.5625F;
            // 
            // label6
            // 
            SetBorder(label6, Color.Black, BorderLineStyle.None);
            label6.Height = 0.1875F;
            label6.HyperLink = "";
            label6.Left = 4.5625F;
            label6.Name = "label6";
            label6.Style = "font-size: 8.25pt; font-family: Verdana; ";
            label6.Text = "%";
            label6.Top = 0F;
            label6.Width = 0.5F;
            // 
            // Rpt_Compras
            // 
            PageSettings.Margins.Bottom = 0.1F;
            PageSettings.Margins.Left = 0.2F;
            PageSettings.Margins.Right = 0.1F;
            PageSettings.Margins.Top = 0.3F;
            PageSettings.Orientation = PageOrientation.Landscape;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 10.45834F;
            Sections.Add(reportHeader1);
            Sections.Add(PageHeader);
            Sections.Add(groupHeader2);
            Sections.Add(groupHeader1);
            Sections.Add(Detail);
            Sections.Add(groupFooter1);
            Sections.Add(groupFooter2);
            Sections.Add(PageFooter);
            Sections.Add(reportFooter1);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            ReportStart += new System.EventHandler(Rpt_Compras_ReportStart);
            DataInitialize += new System.EventHandler(Rpt_Compras_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(codigoproducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inv0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inv4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inv5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(prom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(prom4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(prom5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TOTALINVENTARIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TOTALPROMEDIOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pedido999)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtdesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txthasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtmeses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumTotalPromedio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalCantidadVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumaTotalInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPromedioCantidadVendidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSumaCantidadVendidaTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
