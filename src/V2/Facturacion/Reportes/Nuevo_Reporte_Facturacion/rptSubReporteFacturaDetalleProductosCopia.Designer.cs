using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Web;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    partial class rptSubReporteFacturaDetalleProductosCopia
    {
        private PgSqlConnection psConnection;
        private string pNumeroFactura;
        private DataTable dt;
     
        public rptSubReporteFacturaDetalleProductosCopia(PgSqlConnection pscConnection,string numfactura)
        {
            
            InitializeComponent();
            this.psConnection = pscConnection;
            this.pNumeroFactura = numfactura;
            this.dt = new DataTable("dt1");
        }

        #region ActiveReport Designer generated code









		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private Label lblCodigoProducto;
        private Label lblDescripcion;
        private Label lblCantidad;
        private Label label1;
        private Label label3;
        private TextBox lblSubTotal;

        private SubReport subRPTDescuento;
        private TextBox txtNumeroTransaccion;
        private TextBox lblprecio;

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.rptSubReporteFacturaDetalleProductosCopia));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subRPTDescuento = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroTransaccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDescripcion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCantidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblprecio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransaccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodigoProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblprecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subRPTDescuento,
            this.label3,
            this.lblSubTotal,
            this.txtNumeroTransaccion,
            this.lblCodigoProducto,
            this.lblDescripcion,
            this.lblCantidad,
            this.label1,
            this.lblprecio});
            this.detail.Height = 0.46875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            this.detail.AfterPrint += new System.EventHandler(this.detail_AfterPrint);
            // 
            // subRPTDescuento
            // 
            this.subRPTDescuento.CloseBorder = false;
            this.subRPTDescuento.Height = 0.1875F;
            this.subRPTDescuento.Left = 0F;
            this.subRPTDescuento.Name = "subRPTDescuento";
            this.subRPTDescuento.Report = null;
            this.subRPTDescuento.ReportName = "subReport1";
            this.subRPTDescuento.Top = 0.3020833F;
            this.subRPTDescuento.Width = 2.4375F;
            // 
            // label3
            // 
            this.label3.Height = 0.15F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.646F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: middl" +
    "e; ddo-char-set: 0";
            this.label3.Text = "L.";
            this.label3.Top = 0.156F;
            this.label3.Width = 0.23F;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.CanGrow = false;
            this.lblSubTotal.CanShrink = true;
            this.lblSubTotal.DataField = "subtotal";
            this.lblSubTotal.Height = 0.15F;
            this.lblSubTotal.Left = 1.822917F;
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.OutputFormat = resources.GetString("lblSubTotal.OutputFormat");
            this.lblSubTotal.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.lblSubTotal.Text = "textBox1";
            this.lblSubTotal.Top = 0.1458333F;
            this.lblSubTotal.Width = 0.6F;
            // 
            // txtNumeroTransaccion
            // 
            this.txtNumeroTransaccion.DataField = "numerotransaccion";
            this.txtNumeroTransaccion.Height = 0.1875F;
            this.txtNumeroTransaccion.Left = 0F;
            this.txtNumeroTransaccion.Name = "txtNumeroTransaccion";
            this.txtNumeroTransaccion.Text = "numerotransaccion";
            this.txtNumeroTransaccion.Top = 0.125F;
            this.txtNumeroTransaccion.Visible = false;
            this.txtNumeroTransaccion.Width = 0.3125F;
            // 
            // lblCodigoProducto
            // 
            this.lblCodigoProducto.DataField = "codigoproducto";
            this.lblCodigoProducto.Height = 0.15F;
            this.lblCodigoProducto.HyperLink = null;
            this.lblCodigoProducto.Left = 0F;
            this.lblCodigoProducto.Name = "lblCodigoProducto";
            this.lblCodigoProducto.Style = "font-family: Courier New; font-size: 6.75pt; text-align: left; ddo-char-set: 0";
            this.lblCodigoProducto.Text = "01-459974-0005DX";
            this.lblCodigoProducto.Top = 0F;
            this.lblCodigoProducto.Width = 1.13F;
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.DataField = "descripcion";
            this.lblDescripcion.Height = 0.15F;
            this.lblDescripcion.HyperLink = null;
            this.lblDescripcion.Left = 0.9895833F;
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.lblDescripcion.Text = "DDDD";
            this.lblDescripcion.Top = 0F;
            this.lblDescripcion.Width = 1.45F;
            // 
            // lblCantidad
            // 
            this.lblCantidad.DataField = "cantidad";
            this.lblCantidad.Height = 0.15F;
            this.lblCantidad.HyperLink = null;
            this.lblCantidad.Left = 0.4791667F;
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.lblCantidad.Text = "125";
            this.lblCantidad.Top = 0.1458333F;
            this.lblCantidad.Width = 0.25F;
            // 
            // label1
            // 
            this.label1.Height = 0.15F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.8650001F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Courier New; font-size: 6pt; text-align: left; vertical-align: middl" +
    "e; ddo-char-set: 0";
            this.label1.Text = "L.";
            this.label1.Top = 0.156F;
            this.label1.Width = 0.23F;
            // 
            // lblprecio
            // 
            this.lblprecio.CanGrow = false;
            this.lblprecio.CanShrink = true;
            this.lblprecio.DataField = "precio";
            this.lblprecio.Height = 0.15F;
            this.lblprecio.Left = 1.052083F;
            this.lblprecio.Name = "lblprecio";
            this.lblprecio.OutputFormat = resources.GetString("lblprecio.OutputFormat");
            this.lblprecio.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.lblprecio.Text = "textBox1";
            this.lblprecio.Top = 0.1458333F;
            this.lblprecio.Width = 0.6F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // rptSubReporteFacturaDetalleProductosCopia
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2.439583F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReporteFacturaDetalleProductosCopia_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodigoProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblprecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
