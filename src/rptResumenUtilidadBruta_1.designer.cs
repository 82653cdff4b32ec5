using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Extensibility.Rendering;
namespace Galnelin.Reportes
{
	public class rptResumenUtilidadBruta_1 : GrapeCity.ActiveReports.SectionReport
	{
		private Devart.Data.PostgreSql.PgSqlConnection psConnection;
		private string sCodigoProducto;
		private int iMoneda;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TXTGRANTOTALTIPO;
        System.DateTime fHasta;

		public rptResumenUtilidadBruta_1(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pCodigoProducto, System.DateTime pHasta, string pSucursal, int moneda)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			psConnection = pConnection;
			sCodigoProducto = pCodigoProducto;
            fHasta = pHasta;
			iMoneda = moneda;

			txtFechaFinal.Value = pHasta;
		}

		private void rptResumenUtilidadBruta_1_ReportStart(object sender, EventArgs e)
		{
			Devart.Data.PostgreSql.PgSqlCommand cmd = new Devart.Data.PostgreSql.PgSqlCommand("select * from funciones.sp_resumen_inventarios(:fechahasta, :codigoproducto, null, :moneda)", psConnection);
			cmd.Parameters.Add("fechahasta", Devart.Data.PostgreSql.PgSqlType.Date).Value = this.fHasta;
			cmd.Parameters.Add("codigoproducto", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.sCodigoProducto;
			cmd.Parameters.Add("moneda", Devart.Data.PostgreSql.PgSqlType.Int).Value = this.iMoneda;

			Devart.Data.PostgreSql.PgSqlDataAdapter da = new Devart.Data.PostgreSql.PgSqlDataAdapter(cmd);
			System.Data.DataTable dt = new System.Data.DataTable("d1");

			da.Fill(dt);
			this.DataSource = dt;
		}
        
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grtipo;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grtipofooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grFamillia;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grFamiliaFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grCategoria;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grCategoriaFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaFinal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txttipo;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox categoria2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txttotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txttegus;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtceiba;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtsps;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtbodega;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox bodega1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox sps1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ceiba1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tegus1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txttotal1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox bodega2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox sps2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ceiba2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tegus2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtgrantotaltipo1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtfecha;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox bodega3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox sps3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ceiba3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tegus3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TXTGRANDESTOTALES;

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptResumenUtilidadBruta_1));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.codigocategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.categoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txttotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txttegus = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtceiba = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtsps = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtbodega = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaFinal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.bodega3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sps3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ceiba3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tegus3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TXTGRANDESTOTALES = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtfecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.grtipo = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txttipo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.grtipofooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.bodega2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sps2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ceiba2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tegus2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtgrantotaltipo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.grFamillia = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.grFamiliaFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.bodega1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sps1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ceiba1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tegus1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txttotal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.grCategoria = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.grCategoriaFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.TXTGRANTOTALTIPO = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttegus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtceiba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbodega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTGRANDESTOTALES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgrantotaltipo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTGRANTOTALTIPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria2,
            this.categoria2,
            this.txttotal,
            this.txttegus,
            this.txtceiba,
            this.txtsps,
            this.txtbodega});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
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
            this.codigocategoria2.DataField = "codigocategoria";
            this.codigocategoria2.Height = 0.171875F;
            this.codigocategoria2.Left = 0.7447917F;
            this.codigocategoria2.Name = "codigocategoria2";
            this.codigocategoria2.OutputFormat = resources.GetString("codigocategoria2.OutputFormat");
            this.codigocategoria2.Style = "font-size: 8pt; font-family: Courier New; ";
            this.codigocategoria2.Text = "familia1";
            this.codigocategoria2.Top = 0F;
            this.codigocategoria2.Width = 0.5625F;
            // 
            // categoria2
            // 
            this.categoria2.Border.BottomColor = System.Drawing.Color.Black;
            this.categoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.categoria2.Border.LeftColor = System.Drawing.Color.Black;
            this.categoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.categoria2.Border.RightColor = System.Drawing.Color.Black;
            this.categoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.categoria2.Border.TopColor = System.Drawing.Color.Black;
            this.categoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.categoria2.DataField = "categoria";
            this.categoria2.Height = 0.171875F;
            this.categoria2.Left = 1.307292F;
            this.categoria2.Name = "categoria2";
            this.categoria2.Style = "font-size: 8pt; font-family: Courier New; ";
            this.categoria2.Text = "categoria2";
            this.categoria2.Top = 0F;
            this.categoria2.Width = 8.625F;
            // 
            // txttotal
            // 
            this.txttotal.Border.BottomColor = System.Drawing.Color.Black;
            this.txttotal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal.Border.LeftColor = System.Drawing.Color.Black;
            this.txttotal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal.Border.RightColor = System.Drawing.Color.Black;
            this.txttotal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal.Border.TopColor = System.Drawing.Color.Black;
            this.txttotal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal.DataField = "total";
            this.txttotal.Height = 0.171875F;
            this.txttotal.Left = 8.75F;
            this.txttotal.Name = "txttotal";
            this.txttotal.OutputFormat = resources.GetString("txttotal.OutputFormat");
            this.txttotal.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txttotal.SummaryGroup = "grCategoria";
            this.txttotal.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txttotal.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txttotal.Text = "total";
            this.txttotal.Top = 0F;
            this.txttotal.Width = 1.1875F;
            // 
            // txttegus
            // 
            this.txttegus.Border.BottomColor = System.Drawing.Color.Black;
            this.txttegus.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttegus.Border.LeftColor = System.Drawing.Color.Black;
            this.txttegus.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttegus.Border.RightColor = System.Drawing.Color.Black;
            this.txttegus.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttegus.Border.TopColor = System.Drawing.Color.Black;
            this.txttegus.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttegus.DataField = "tegus";
            this.txttegus.Height = 0.171875F;
            this.txttegus.Left = 7.5625F;
            this.txttegus.Name = "txttegus";
            this.txttegus.OutputFormat = resources.GetString("txttegus.OutputFormat");
            this.txttegus.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txttegus.Text = "tegus";
            this.txttegus.Top = 0F;
            this.txttegus.Width = 1.1875F;
            // 
            // txtceiba
            // 
            this.txtceiba.Border.BottomColor = System.Drawing.Color.Black;
            this.txtceiba.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtceiba.Border.LeftColor = System.Drawing.Color.Black;
            this.txtceiba.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtceiba.Border.RightColor = System.Drawing.Color.Black;
            this.txtceiba.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtceiba.Border.TopColor = System.Drawing.Color.Black;
            this.txtceiba.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtceiba.DataField = "ceiba";
            this.txtceiba.Height = 0.171875F;
            this.txtceiba.Left = 6.375F;
            this.txtceiba.Name = "txtceiba";
            this.txtceiba.OutputFormat = resources.GetString("txtceiba.OutputFormat");
            this.txtceiba.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txtceiba.Text = "ceiba";
            this.txtceiba.Top = 0F;
            this.txtceiba.Width = 1.1875F;
            // 
            // txtsps
            // 
            this.txtsps.Border.BottomColor = System.Drawing.Color.Black;
            this.txtsps.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsps.Border.LeftColor = System.Drawing.Color.Black;
            this.txtsps.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsps.Border.RightColor = System.Drawing.Color.Black;
            this.txtsps.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsps.Border.TopColor = System.Drawing.Color.Black;
            this.txtsps.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsps.DataField = "sps";
            this.txtsps.Height = 0.171875F;
            this.txtsps.Left = 5.1875F;
            this.txtsps.Name = "txtsps";
            this.txtsps.OutputFormat = resources.GetString("txtsps.OutputFormat");
            this.txtsps.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txtsps.Text = "sps";
            this.txtsps.Top = 0F;
            this.txtsps.Width = 1.1875F;
            // 
            // txtbodega
            // 
            this.txtbodega.Border.BottomColor = System.Drawing.Color.Black;
            this.txtbodega.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtbodega.Border.LeftColor = System.Drawing.Color.Black;
            this.txtbodega.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtbodega.Border.RightColor = System.Drawing.Color.Black;
            this.txtbodega.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtbodega.Border.TopColor = System.Drawing.Color.Black;
            this.txtbodega.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtbodega.DataField = "bodega";
            this.txtbodega.Height = 0.171875F;
            this.txtbodega.Left = 4F;
            this.txtbodega.Name = "txtbodega";
            this.txtbodega.OutputFormat = resources.GetString("txtbodega.OutputFormat");
            this.txtbodega.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txtbodega.Text = "bodega";
            this.txtbodega.Top = 0F;
            this.txtbodega.Width = 1.1875F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label14,
            this.Label15,
            this.Label27,
            this.txtFechaFinal});
            this.ReportHeader.Height = 1.03125F;
            this.ReportHeader.Name = "ReportHeader";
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
            this.Label14.Height = 0.375F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 2.229167F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Courier N" +
    "ew; ";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 6.1875F;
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
            this.Label15.Left = 2.229167F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Courier N" +
    "ew; ";
            this.Label15.Text = "DETALLE DE INVENTARIOS";
            this.Label15.Top = 0.3749999F;
            this.Label15.Width = 6.1875F;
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
            this.Label27.Left = 4.447916F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-weight: bold; font-size: 11.25pt; font-family: Courier New; ";
            this.Label27.Text = "Al:";
            this.Label27.Top = 0.75F;
            this.Label27.Width = 0.5625F;
            // 
            // txtFechaFinal
            // 
            this.txtFechaFinal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaFinal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFinal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaFinal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFinal.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaFinal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFinal.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaFinal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaFinal.Height = 0.1875F;
            this.txtFechaFinal.Left = 5.072916F;
            this.txtFechaFinal.Name = "txtFechaFinal";
            this.txtFechaFinal.OutputFormat = resources.GetString("txtFechaFinal.OutputFormat");
            this.txtFechaFinal.Style = "font-weight: bold; font-size: 11.25pt; font-family: Courier New; ";
            this.txtFechaFinal.Top = 0.75F;
            this.txtFechaFinal.Width = 1.125F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label41,
            this.bodega3,
            this.sps3,
            this.ceiba3,
            this.tegus3,
            this.TXTGRANDESTOTALES});
            this.ReportFooter.Height = 0.4375F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label41
            // 
            this.Label41.Border.BottomColor = System.Drawing.Color.Black;
            this.Label41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.LeftColor = System.Drawing.Color.Black;
            this.Label41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.RightColor = System.Drawing.Color.Black;
            this.Label41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.TopColor = System.Drawing.Color.Black;
            this.Label41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label41.Height = 0.171875F;
            this.Label41.HyperLink = "";
            this.Label41.Left = 0.75F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "color: Black; font-weight: normal; background-color: WhiteSmoke; font-size: 8.25p" +
    "t; font-family: Courier New; vertical-align: middle; ";
            this.Label41.Text = "GRAN TOTALES";
            this.Label41.Top = 0.03125F;
            this.Label41.Width = 3.25F;
            // 
            // bodega3
            // 
            this.bodega3.Border.BottomColor = System.Drawing.Color.Black;
            this.bodega3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega3.Border.LeftColor = System.Drawing.Color.Black;
            this.bodega3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega3.Border.RightColor = System.Drawing.Color.Black;
            this.bodega3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega3.Border.TopColor = System.Drawing.Color.Black;
            this.bodega3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega3.DataField = "bodega";
            this.bodega3.Height = 0.171875F;
            this.bodega3.Left = 4F;
            this.bodega3.Name = "bodega3";
            this.bodega3.OutputFormat = resources.GetString("bodega3.OutputFormat");
            this.bodega3.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.bodega3.SummaryGroup = "grtipo";
            this.bodega3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.bodega3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.bodega3.Text = "bodega";
            this.bodega3.Top = 0.03125F;
            this.bodega3.Width = 1.1875F;
            // 
            // sps3
            // 
            this.sps3.Border.BottomColor = System.Drawing.Color.Black;
            this.sps3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps3.Border.LeftColor = System.Drawing.Color.Black;
            this.sps3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps3.Border.RightColor = System.Drawing.Color.Black;
            this.sps3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps3.Border.TopColor = System.Drawing.Color.Black;
            this.sps3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps3.DataField = "sps";
            this.sps3.Height = 0.171875F;
            this.sps3.Left = 5.1875F;
            this.sps3.Name = "sps3";
            this.sps3.OutputFormat = resources.GetString("sps3.OutputFormat");
            this.sps3.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.sps3.SummaryGroup = "grtipo";
            this.sps3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.sps3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.sps3.Text = "sps";
            this.sps3.Top = 0.03125F;
            this.sps3.Width = 1.1875F;
            // 
            // ceiba3
            // 
            this.ceiba3.Border.BottomColor = System.Drawing.Color.Black;
            this.ceiba3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba3.Border.LeftColor = System.Drawing.Color.Black;
            this.ceiba3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba3.Border.RightColor = System.Drawing.Color.Black;
            this.ceiba3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba3.Border.TopColor = System.Drawing.Color.Black;
            this.ceiba3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba3.DataField = "ceiba";
            this.ceiba3.Height = 0.171875F;
            this.ceiba3.Left = 6.375F;
            this.ceiba3.Name = "ceiba3";
            this.ceiba3.OutputFormat = resources.GetString("ceiba3.OutputFormat");
            this.ceiba3.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.ceiba3.SummaryGroup = "grtipo";
            this.ceiba3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.ceiba3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.ceiba3.Text = "ceiba";
            this.ceiba3.Top = 0.03125F;
            this.ceiba3.Width = 1.1875F;
            // 
            // tegus3
            // 
            this.tegus3.Border.BottomColor = System.Drawing.Color.Black;
            this.tegus3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus3.Border.LeftColor = System.Drawing.Color.Black;
            this.tegus3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus3.Border.RightColor = System.Drawing.Color.Black;
            this.tegus3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus3.Border.TopColor = System.Drawing.Color.Black;
            this.tegus3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus3.DataField = "tegus";
            this.tegus3.Height = 0.171875F;
            this.tegus3.Left = 7.5625F;
            this.tegus3.Name = "tegus3";
            this.tegus3.OutputFormat = resources.GetString("tegus3.OutputFormat");
            this.tegus3.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.tegus3.SummaryGroup = "grtipo";
            this.tegus3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.tegus3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.tegus3.Text = "tegus";
            this.tegus3.Top = 0.03125F;
            this.tegus3.Width = 1.1875F;
            // 
            // TXTGRANDESTOTALES
            // 
            this.TXTGRANDESTOTALES.Border.BottomColor = System.Drawing.Color.Black;
            this.TXTGRANDESTOTALES.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANDESTOTALES.Border.LeftColor = System.Drawing.Color.Black;
            this.TXTGRANDESTOTALES.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANDESTOTALES.Border.RightColor = System.Drawing.Color.Black;
            this.TXTGRANDESTOTALES.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANDESTOTALES.Border.TopColor = System.Drawing.Color.Black;
            this.TXTGRANDESTOTALES.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANDESTOTALES.DataField = "total";
            this.TXTGRANDESTOTALES.Height = 0.171875F;
            this.TXTGRANDESTOTALES.Left = 8.75F;
            this.TXTGRANDESTOTALES.Name = "TXTGRANDESTOTALES";
            this.TXTGRANDESTOTALES.OutputFormat = resources.GetString("TXTGRANDESTOTALES.OutputFormat");
            this.TXTGRANDESTOTALES.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.TXTGRANDESTOTALES.SummaryGroup = "grtipo";
            this.TXTGRANDESTOTALES.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TXTGRANDESTOTALES.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.TXTGRANDESTOTALES.Text = "total";
            this.TXTGRANDESTOTALES.Top = 0.03125F;
            this.TXTGRANDESTOTALES.Width = 1.1875F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label37,
            this.txtfecha,
            this.Label38,
            this.TextBox15,
            this.Label39,
            this.TextBox16});
            this.PageFooter.Height = 0.4159722F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Label37
            // 
            this.Label37.Border.BottomColor = System.Drawing.Color.Black;
            this.Label37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label37.Border.LeftColor = System.Drawing.Color.Black;
            this.Label37.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label37.Border.RightColor = System.Drawing.Color.Black;
            this.Label37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label37.Border.TopColor = System.Drawing.Color.Black;
            this.Label37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label37.Height = 0.1875F;
            this.Label37.HyperLink = "";
            this.Label37.Left = 2.128906F;
            this.Label37.Name = "Label37";
            this.Label37.Style = "ddo-char-set: 1; font-size: 9pt; ";
            this.Label37.Text = "Fecha:";
            this.Label37.Top = 0.1458333F;
            this.Label37.Width = 0.4375F;
            // 
            // txtfecha
            // 
            this.txtfecha.Border.BottomColor = System.Drawing.Color.Black;
            this.txtfecha.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtfecha.Border.LeftColor = System.Drawing.Color.Black;
            this.txtfecha.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtfecha.Border.RightColor = System.Drawing.Color.Black;
            this.txtfecha.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtfecha.Border.TopColor = System.Drawing.Color.Black;
            this.txtfecha.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtfecha.Height = 0.1875F;
            this.txtfecha.Left = 2.597656F;
            this.txtfecha.Name = "txtfecha";
            this.txtfecha.Style = "";
            this.txtfecha.Text = null;
            this.txtfecha.Top = 0.1458333F;
            this.txtfecha.Width = 4.375F;
            // 
            // Label38
            // 
            this.Label38.Border.BottomColor = System.Drawing.Color.Black;
            this.Label38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label38.Border.LeftColor = System.Drawing.Color.Black;
            this.Label38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label38.Border.RightColor = System.Drawing.Color.Black;
            this.Label38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label38.Border.TopColor = System.Drawing.Color.Black;
            this.Label38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label38.Height = 0.1875F;
            this.Label38.HyperLink = "";
            this.Label38.Left = 7.019528F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "ddo-char-set: 1; font-size: 9pt; ";
            this.Label38.Text = "Pag.:";
            this.Label38.Top = 0.1458333F;
            this.Label38.Width = 0.375F;
            // 
            // TextBox15
            // 
            this.TextBox15.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox15.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox15.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox15.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox15.Height = 0.1875F;
            this.TextBox15.Left = 8.110681F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "";
            this.TextBox15.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox15.Text = null;
            this.TextBox15.Top = 0.1458333F;
            this.TextBox15.Width = 0.375F;
            // 
            // Label39
            // 
            this.Label39.Border.BottomColor = System.Drawing.Color.Black;
            this.Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.LeftColor = System.Drawing.Color.Black;
            this.Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.RightColor = System.Drawing.Color.Black;
            this.Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.TopColor = System.Drawing.Color.Black;
            this.Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label39.Height = 0.1875F;
            this.Label39.HyperLink = "";
            this.Label39.Left = 7.832028F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "ddo-char-set: 1; font-size: 9pt; ";
            this.Label39.Text = "de";
            this.Label39.Top = 0.1458333F;
            this.Label39.Width = 0.25F;
            // 
            // TextBox16
            // 
            this.TextBox16.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Height = 0.1875F;
            this.TextBox16.Left = 7.423181F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "";
            this.TextBox16.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox16.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox16.Text = null;
            this.TextBox16.Top = 0.1458333F;
            this.TextBox16.Width = 0.375F;
            // 
            // grtipo
            // 
            this.grtipo.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txttipo,
            this.Label29,
            this.Label30,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34});
            this.grtipo.DataField = "tipo";
            this.grtipo.Height = 0.4472222F;
            this.grtipo.Name = "grtipo";
            // 
            // txttipo
            // 
            this.txttipo.Border.BottomColor = System.Drawing.Color.Black;
            this.txttipo.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttipo.Border.LeftColor = System.Drawing.Color.Black;
            this.txttipo.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttipo.Border.RightColor = System.Drawing.Color.Black;
            this.txttipo.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttipo.Border.TopColor = System.Drawing.Color.Black;
            this.txttipo.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttipo.DataField = "tipo";
            this.txttipo.Height = 0.25F;
            this.txttipo.Left = 0F;
            this.txttipo.Name = "txttipo";
            this.txttipo.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 15pt; font-famil" +
    "y: Courier New; ";
            this.txttipo.Text = null;
            this.txttipo.Top = 0F;
            this.txttipo.Width = 3.375F;
            // 
            // Label29
            // 
            this.Label29.Border.BottomColor = System.Drawing.Color.Black;
            this.Label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.LeftColor = System.Drawing.Color.Black;
            this.Label29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.RightColor = System.Drawing.Color.Black;
            this.Label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.TopColor = System.Drawing.Color.Black;
            this.Label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Height = 0.1875F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 0F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "color: White; font-weight: bold; background-color: DimGray; font-size: 9.75pt; fo" +
    "nt-family: Courier New; ";
            this.Label29.Text = "Descripcion";
            this.Label29.Top = 0.25F;
            this.Label29.Width = 4F;
            // 
            // Label30
            // 
            this.Label30.Border.BottomColor = System.Drawing.Color.Black;
            this.Label30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label30.Border.LeftColor = System.Drawing.Color.Black;
            this.Label30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label30.Border.RightColor = System.Drawing.Color.Black;
            this.Label30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label30.Border.TopColor = System.Drawing.Color.Black;
            this.Label30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label30.Height = 0.1875F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 4F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "color: White; text-align: center; font-weight: bold; background-color: DimGray; f" +
    "ont-size: 9.75pt; font-family: Courier New; ";
            this.Label30.Text = "Bodega Principal";
            this.Label30.Top = 0.25F;
            this.Label30.Width = 1.171875F;
            // 
            // Label31
            // 
            this.Label31.Border.BottomColor = System.Drawing.Color.Black;
            this.Label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.LeftColor = System.Drawing.Color.Black;
            this.Label31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.RightColor = System.Drawing.Color.Black;
            this.Label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.TopColor = System.Drawing.Color.Black;
            this.Label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Height = 0.1875F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 5.171875F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "color: White; text-align: center; font-weight: bold; background-color: DimGray; f" +
    "ont-size: 9.75pt; font-family: Courier New; ";
            this.Label31.Text = "San Pedro Sula";
            this.Label31.Top = 0.25F;
            this.Label31.Width = 1.1875F;
            // 
            // Label32
            // 
            this.Label32.Border.BottomColor = System.Drawing.Color.Black;
            this.Label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.LeftColor = System.Drawing.Color.Black;
            this.Label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.RightColor = System.Drawing.Color.Black;
            this.Label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.TopColor = System.Drawing.Color.Black;
            this.Label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Height = 0.1875F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 6.359375F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "color: White; text-align: center; font-weight: bold; background-color: DimGray; f" +
    "ont-size: 9.75pt; font-family: Courier New; ";
            this.Label32.Text = "Ceiba";
            this.Label32.Top = 0.25F;
            this.Label32.Width = 1.15625F;
            // 
            // Label33
            // 
            this.Label33.Border.BottomColor = System.Drawing.Color.Black;
            this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.LeftColor = System.Drawing.Color.Black;
            this.Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.RightColor = System.Drawing.Color.Black;
            this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.TopColor = System.Drawing.Color.Black;
            this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Height = 0.1875F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 7.515625F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "color: White; text-align: center; font-weight: bold; background-color: DimGray; f" +
    "ont-size: 9.75pt; font-family: Courier New; ";
            this.Label33.Text = "Tegus.";
            this.Label33.Top = 0.25F;
            this.Label33.Width = 1.21875F;
            // 
            // Label34
            // 
            this.Label34.Border.BottomColor = System.Drawing.Color.Black;
            this.Label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label34.Border.LeftColor = System.Drawing.Color.Black;
            this.Label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label34.Border.RightColor = System.Drawing.Color.Black;
            this.Label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label34.Border.TopColor = System.Drawing.Color.Black;
            this.Label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label34.Height = 0.1875F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 8.734375F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "color: White; text-align: center; font-weight: bold; background-color: DimGray; f" +
    "ont-size: 9.75pt; font-family: Courier New; ";
            this.Label34.Text = "Gran Total";
            this.Label34.Top = 0.25F;
            this.Label34.Width = 1.21875F;
            // 
            // grtipofooter
            // 
            this.grtipofooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TXTGRANTOTALTIPO,
            this.Label40,
            this.bodega2,
            this.sps2,
            this.ceiba2,
            this.tegus2,
            this.txtgrantotaltipo1});
            this.grtipofooter.Height = 0.25F;
            this.grtipofooter.Name = "grtipofooter";
            // 
            // Label40
            // 
            this.Label40.Border.BottomColor = System.Drawing.Color.Black;
            this.Label40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.LeftColor = System.Drawing.Color.Black;
            this.Label40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.RightColor = System.Drawing.Color.Black;
            this.Label40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.TopColor = System.Drawing.Color.Black;
            this.Label40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label40.Height = 0.171875F;
            this.Label40.HyperLink = "";
            this.Label40.Left = 0.75F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "color: Black; font-weight: normal; background-color: WhiteSmoke; font-size: 8.25p" +
    "t; font-family: Courier New; vertical-align: middle; ";
            this.Label40.Text = "GRAN TOTAL";
            this.Label40.Top = 0.03125F;
            this.Label40.Width = 1F;
            // 
            // bodega2
            // 
            this.bodega2.Border.BottomColor = System.Drawing.Color.Black;
            this.bodega2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega2.Border.LeftColor = System.Drawing.Color.Black;
            this.bodega2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega2.Border.RightColor = System.Drawing.Color.Black;
            this.bodega2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega2.Border.TopColor = System.Drawing.Color.Black;
            this.bodega2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega2.DataField = "bodega";
            this.bodega2.Height = 0.171875F;
            this.bodega2.Left = 4F;
            this.bodega2.Name = "bodega2";
            this.bodega2.OutputFormat = resources.GetString("bodega2.OutputFormat");
            this.bodega2.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.bodega2.SummaryGroup = "grtipo";
            this.bodega2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.bodega2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.bodega2.Text = "bodega";
            this.bodega2.Top = 0.03125F;
            this.bodega2.Width = 1.1875F;
            // 
            // sps2
            // 
            this.sps2.Border.BottomColor = System.Drawing.Color.Black;
            this.sps2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps2.Border.LeftColor = System.Drawing.Color.Black;
            this.sps2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps2.Border.RightColor = System.Drawing.Color.Black;
            this.sps2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps2.Border.TopColor = System.Drawing.Color.Black;
            this.sps2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps2.DataField = "sps";
            this.sps2.Height = 0.171875F;
            this.sps2.Left = 5.1875F;
            this.sps2.Name = "sps2";
            this.sps2.OutputFormat = resources.GetString("sps2.OutputFormat");
            this.sps2.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.sps2.SummaryGroup = "grtipo";
            this.sps2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.sps2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.sps2.Text = "sps";
            this.sps2.Top = 0.03125F;
            this.sps2.Width = 1.1875F;
            // 
            // ceiba2
            // 
            this.ceiba2.Border.BottomColor = System.Drawing.Color.Black;
            this.ceiba2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba2.Border.LeftColor = System.Drawing.Color.Black;
            this.ceiba2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba2.Border.RightColor = System.Drawing.Color.Black;
            this.ceiba2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba2.Border.TopColor = System.Drawing.Color.Black;
            this.ceiba2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba2.DataField = "ceiba";
            this.ceiba2.Height = 0.171875F;
            this.ceiba2.Left = 6.375F;
            this.ceiba2.Name = "ceiba2";
            this.ceiba2.OutputFormat = resources.GetString("ceiba2.OutputFormat");
            this.ceiba2.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.ceiba2.SummaryGroup = "grtipo";
            this.ceiba2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.ceiba2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.ceiba2.Text = "ceiba";
            this.ceiba2.Top = 0.03125F;
            this.ceiba2.Width = 1.1875F;
            // 
            // tegus2
            // 
            this.tegus2.Border.BottomColor = System.Drawing.Color.Black;
            this.tegus2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus2.Border.LeftColor = System.Drawing.Color.Black;
            this.tegus2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus2.Border.RightColor = System.Drawing.Color.Black;
            this.tegus2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus2.Border.TopColor = System.Drawing.Color.Black;
            this.tegus2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus2.DataField = "tegus";
            this.tegus2.Height = 0.171875F;
            this.tegus2.Left = 7.5625F;
            this.tegus2.Name = "tegus2";
            this.tegus2.OutputFormat = resources.GetString("tegus2.OutputFormat");
            this.tegus2.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.tegus2.SummaryGroup = "grtipo";
            this.tegus2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.tegus2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.tegus2.Text = "tegus";
            this.tegus2.Top = 0.03125F;
            this.tegus2.Width = 1.1875F;
            // 
            // txtgrantotaltipo1
            // 
            this.txtgrantotaltipo1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtgrantotaltipo1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtgrantotaltipo1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtgrantotaltipo1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtgrantotaltipo1.Border.RightColor = System.Drawing.Color.Black;
            this.txtgrantotaltipo1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtgrantotaltipo1.Border.TopColor = System.Drawing.Color.Black;
            this.txtgrantotaltipo1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtgrantotaltipo1.DataField = "total";
            this.txtgrantotaltipo1.Height = 0.171875F;
            this.txtgrantotaltipo1.Left = 8.75F;
            this.txtgrantotaltipo1.Name = "txtgrantotaltipo1";
            this.txtgrantotaltipo1.OutputFormat = resources.GetString("txtgrantotaltipo1.OutputFormat");
            this.txtgrantotaltipo1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txtgrantotaltipo1.SummaryGroup = "grtipo";
            this.txtgrantotaltipo1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txtgrantotaltipo1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txtgrantotaltipo1.Text = "total";
            this.txtgrantotaltipo1.Top = 0.03125F;
            this.txtgrantotaltipo1.Width = 1.1875F;
            // 
            // grFamillia
            // 
            this.grFamillia.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox14});
            this.grFamillia.DataField = "codigofamilia";
            this.grFamillia.Height = 0.1875F;
            this.grFamillia.Name = "grFamillia";
            // 
            // TextBox14
            // 
            this.TextBox14.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox14.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox14.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox14.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox14.DataField = "familia";
            this.TextBox14.Height = 0.1875F;
            this.TextBox14.Left = 0.0625F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.OutputFormat = resources.GetString("TextBox14.OutputFormat");
            this.TextBox14.Style = "ddo-char-set: 1; font-weight: bold; font-size: 11pt; font-family: Courier New; ";
            this.TextBox14.Text = "familia1";
            this.TextBox14.Top = 0F;
            this.TextBox14.Width = 3.9375F;
            // 
            // grFamiliaFooter
            // 
            this.grFamiliaFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label36,
            this.bodega1,
            this.sps1,
            this.ceiba1,
            this.tegus1,
            this.txttotal1});
            this.grFamiliaFooter.Height = 0.1666667F;
            this.grFamiliaFooter.Name = "grFamiliaFooter";
            // 
            // Label36
            // 
            this.Label36.Border.BottomColor = System.Drawing.Color.Black;
            this.Label36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label36.Border.LeftColor = System.Drawing.Color.Black;
            this.Label36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label36.Border.RightColor = System.Drawing.Color.Black;
            this.Label36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label36.Border.TopColor = System.Drawing.Color.Black;
            this.Label36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label36.Height = 0.171875F;
            this.Label36.HyperLink = "";
            this.Label36.Left = 3.25F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "ddo-char-set: 1; font-weight: normal; fo" +
    "nt-size: 10pt; font-family: Courier New; ";
            this.Label36.Text = "Subtotal";
            this.Label36.Top = -0.015625F;
            this.Label36.Width = 0.75F;
            // 
            // bodega1
            // 
            this.bodega1.Border.BottomColor = System.Drawing.Color.Black;
            this.bodega1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega1.Border.LeftColor = System.Drawing.Color.Black;
            this.bodega1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega1.Border.RightColor = System.Drawing.Color.Black;
            this.bodega1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega1.Border.TopColor = System.Drawing.Color.Black;
            this.bodega1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.bodega1.DataField = "bodega";
            this.bodega1.Height = 0.171875F;
            this.bodega1.Left = 4F;
            this.bodega1.Name = "bodega1";
            this.bodega1.OutputFormat = resources.GetString("bodega1.OutputFormat");
            this.bodega1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.bodega1.SummaryGroup = "grFamillia";
            this.bodega1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.bodega1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.bodega1.Text = "bodega";
            this.bodega1.Top = -0.015625F;
            this.bodega1.Width = 1.1875F;
            // 
            // sps1
            // 
            this.sps1.Border.BottomColor = System.Drawing.Color.Black;
            this.sps1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps1.Border.LeftColor = System.Drawing.Color.Black;
            this.sps1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps1.Border.RightColor = System.Drawing.Color.Black;
            this.sps1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps1.Border.TopColor = System.Drawing.Color.Black;
            this.sps1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.sps1.DataField = "sps";
            this.sps1.Height = 0.171875F;
            this.sps1.Left = 5.1875F;
            this.sps1.Name = "sps1";
            this.sps1.OutputFormat = resources.GetString("sps1.OutputFormat");
            this.sps1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.sps1.SummaryGroup = "grFamillia";
            this.sps1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.sps1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.sps1.Text = "sps";
            this.sps1.Top = -0.015625F;
            this.sps1.Width = 1.1875F;
            // 
            // ceiba1
            // 
            this.ceiba1.Border.BottomColor = System.Drawing.Color.Black;
            this.ceiba1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba1.Border.LeftColor = System.Drawing.Color.Black;
            this.ceiba1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba1.Border.RightColor = System.Drawing.Color.Black;
            this.ceiba1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba1.Border.TopColor = System.Drawing.Color.Black;
            this.ceiba1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ceiba1.DataField = "ceiba";
            this.ceiba1.Height = 0.171875F;
            this.ceiba1.Left = 6.375F;
            this.ceiba1.Name = "ceiba1";
            this.ceiba1.OutputFormat = resources.GetString("ceiba1.OutputFormat");
            this.ceiba1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.ceiba1.SummaryGroup = "grFamillia";
            this.ceiba1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.ceiba1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.ceiba1.Text = "ceiba";
            this.ceiba1.Top = -0.015625F;
            this.ceiba1.Width = 1.1875F;
            // 
            // tegus1
            // 
            this.tegus1.Border.BottomColor = System.Drawing.Color.Black;
            this.tegus1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus1.Border.LeftColor = System.Drawing.Color.Black;
            this.tegus1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus1.Border.RightColor = System.Drawing.Color.Black;
            this.tegus1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus1.Border.TopColor = System.Drawing.Color.Black;
            this.tegus1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.tegus1.DataField = "tegus";
            this.tegus1.Height = 0.171875F;
            this.tegus1.Left = 7.5625F;
            this.tegus1.Name = "tegus1";
            this.tegus1.OutputFormat = resources.GetString("tegus1.OutputFormat");
            this.tegus1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.tegus1.SummaryGroup = "grFamillia";
            this.tegus1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.tegus1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.tegus1.Text = "tegus";
            this.tegus1.Top = -0.015625F;
            this.tegus1.Width = 1.1875F;
            // 
            // txttotal1
            // 
            this.txttotal1.Border.BottomColor = System.Drawing.Color.Black;
            this.txttotal1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal1.Border.LeftColor = System.Drawing.Color.Black;
            this.txttotal1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal1.Border.RightColor = System.Drawing.Color.Black;
            this.txttotal1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal1.Border.TopColor = System.Drawing.Color.Black;
            this.txttotal1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txttotal1.DataField = "total";
            this.txttotal1.Height = 0.171875F;
            this.txttotal1.Left = 8.75F;
            this.txttotal1.Name = "txttotal1";
            this.txttotal1.OutputFormat = resources.GetString("txttotal1.OutputFormat");
            this.txttotal1.Style = "text-align: right; font-weight: normal; font-size: 8.25pt; font-family: Courier Ne" +
    "w; ";
            this.txttotal1.SummaryGroup = "grFamillia";
            this.txttotal1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.txttotal1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.txttotal1.Text = "total";
            this.txttotal1.Top = -0.015625F;
            this.txttotal1.Width = 1.1875F;
            // 
            // grCategoria
            // 
            this.grCategoria.DataField = "codigocategoria";
            this.grCategoria.Height = 0F;
            this.grCategoria.Name = "grCategoria";
            // 
            // grCategoriaFooter
            // 
            this.grCategoriaFooter.Height = 0F;
            this.grCategoriaFooter.Name = "grCategoriaFooter";
            // 
            // TXTGRANTOTALTIPO
            // 
            this.TXTGRANTOTALTIPO.Border.BottomColor = System.Drawing.Color.Black;
            this.TXTGRANTOTALTIPO.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANTOTALTIPO.Border.LeftColor = System.Drawing.Color.Black;
            this.TXTGRANTOTALTIPO.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANTOTALTIPO.Border.RightColor = System.Drawing.Color.Black;
            this.TXTGRANTOTALTIPO.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANTOTALTIPO.Border.TopColor = System.Drawing.Color.Black;
            this.TXTGRANTOTALTIPO.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTGRANTOTALTIPO.DataField = "tipo";
            this.TXTGRANTOTALTIPO.Height = 0.171875F;
            this.TXTGRANTOTALTIPO.Left = 1.75F;
            this.TXTGRANTOTALTIPO.Name = "TXTGRANTOTALTIPO";
            this.TXTGRANTOTALTIPO.Style = "color: Black; background-color: WhiteSmoke; font-size: 8.25pt; font-family: Cour" +
    "ier New; white-space: inherit; vertical-align: middle; ";
            this.TXTGRANTOTALTIPO.Text = null;
            this.TXTGRANTOTALTIPO.Top = 0.03125F;
            this.TXTGRANTOTALTIPO.Width = 2.25F;
            // 
            // rptResumenUtilidadBruta_1
            // 
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.61458F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grtipo);
            this.Sections.Add(this.grFamillia);
            this.Sections.Add(this.grCategoria);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.grCategoriaFooter);
            this.Sections.Add(this.grFamiliaFooter);
            this.Sections.Add(this.grtipofooter);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-" +
            "size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); " +
            "background-repeat: inherit; background-attachment: inherit; opacity: inherit; wo" +
            "rd-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-ali" +
            "gn: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit;" +
            " unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set" +
            ": 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bo" +
            "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptResumenUtilidadBruta_1_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttegus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtceiba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbodega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTGRANDESTOTALES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgrantotaltipo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodega1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sps1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceiba1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTGRANTOTALTIPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
