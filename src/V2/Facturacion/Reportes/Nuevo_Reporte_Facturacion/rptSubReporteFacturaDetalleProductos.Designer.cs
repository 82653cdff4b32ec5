namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    partial class rptSubReporteFacturaDetalleProductos
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
       private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCodigoProducto;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDescripcion;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCantidad;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subRPTDescuento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroTransaccion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblprecio;
        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
          System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReporteFacturaDetalleProductos));
          this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
          this.lblprecio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
          this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
          this.txtNumeroTransaccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
          this.subRPTDescuento = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
          this.lblCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.Label();
          this.lblDescripcion = new GrapeCity.ActiveReports.SectionReportModel.Label();
          this.lblCantidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
          this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
          this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
          this.lblSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
          this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
          ((System.ComponentModel.ISupportInitialize)(this.lblprecio)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransaccion)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblCodigoProducto)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblDescripcion)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblCantidad)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
          // 
          // pageHeader
          // 
          this.pageHeader.Height = 0F;
          this.pageHeader.Name = "pageHeader";
          this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
          // 
          // lblprecio
          // 
          this.lblprecio.DataField = "precio";
          this.lblprecio.Height = 0.15F;
          this.lblprecio.Left = 1.21875F;
          this.lblprecio.Name = "lblprecio";
          this.lblprecio.OutputFormat = resources.GetString("lblprecio.OutputFormat");
          this.lblprecio.Style = "font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
          this.lblprecio.Text = "textBox1";
          this.lblprecio.Top = 0.1458333F;
          this.lblprecio.Width = 0.563F;
          // 
          // detail
          // 
          this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtNumeroTransaccion,
            this.subRPTDescuento,
            this.lblCodigoProducto,
            this.lblDescripcion,
            this.lblCantidad,
            this.label1,
            this.label3,
            this.lblSubTotal,
            this.lblprecio});
          this.detail.Height = 0.4479167F;
          this.detail.Name = "detail";
          this.detail.Format += new System.EventHandler(this.detail_Format);
          this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
          this.detail.AfterPrint += new System.EventHandler(this.detail_AfterPrint);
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
          this.txtNumeroTransaccion.Width = 0.5F;
          // 
          // subRPTDescuento
          // 
          this.subRPTDescuento.CloseBorder = false;
          this.subRPTDescuento.Height = 0.1875F;
          this.subRPTDescuento.Left = 0F;
          this.subRPTDescuento.Name = "subRPTDescuento";
          this.subRPTDescuento.Report = null;
          this.subRPTDescuento.ReportName = "subReport1";
          this.subRPTDescuento.Top = 0.25F;
          this.subRPTDescuento.Width = 2.6875F;
          // 
          // lblCodigoProducto
          // 
          this.lblCodigoProducto.DataField = "codigoproducto";
          this.lblCodigoProducto.Height = 0.15F;
          this.lblCodigoProducto.HyperLink = null;
          this.lblCodigoProducto.Left = 0F;
          this.lblCodigoProducto.Name = "lblCodigoProducto";
          this.lblCodigoProducto.Style = "font-size: 6.75pt; ddo-char-set: 0";
          this.lblCodigoProducto.Text = "01-459974-0005DX";
          this.lblCodigoProducto.Top = 0F;
          this.lblCodigoProducto.Width = 1.125F;
          // 
          // lblDescripcion
          // 
          this.lblDescripcion.DataField = "descripcion";
          this.lblDescripcion.Height = 0.15F;
          this.lblDescripcion.HyperLink = null;
          this.lblDescripcion.Left = 0.9375F;
          this.lblDescripcion.Name = "lblDescripcion";
          this.lblDescripcion.Style = "font-size: 6.75pt; ddo-char-set: 0";
          this.lblDescripcion.Text = "DDDDDDDDDDDDDDDDDDDDDDDDD";
          this.lblDescripcion.Top = 0F;
          this.lblDescripcion.Width = 1.75F;
          // 
          // lblCantidad
          // 
          this.lblCantidad.DataField = "cantidad";
          this.lblCantidad.Height = 0.15F;
          this.lblCantidad.HyperLink = null;
          this.lblCantidad.Left = 0.59375F;
          this.lblCantidad.Name = "lblCantidad";
          this.lblCantidad.Style = "font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
          this.lblCantidad.Text = "125";
          this.lblCantidad.Top = 0.1458333F;
          this.lblCantidad.Width = 0.25F;
          // 
          // label1
          // 
          this.label1.Height = 0.15F;
          this.label1.HyperLink = null;
          this.label1.Left = 0.9687503F;
          this.label1.Name = "label1";
          this.label1.Style = "font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
          this.label1.Text = "L.";
          this.label1.Top = 0.1458333F;
          this.label1.Width = 0.25F;
          // 
          // label3
          // 
          this.label3.Height = 0.15F;
          this.label3.HyperLink = null;
          this.label3.Left = 1.760417F;
          this.label3.Name = "label3";
          this.label3.Style = "font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
          this.label3.Text = "L.";
          this.label3.Top = 0.1458333F;
          this.label3.Width = 0.25F;
          // 
          // lblSubTotal
          // 
          this.lblSubTotal.DataField = "subtotal";
          this.lblSubTotal.Height = 0.15F;
          this.lblSubTotal.Left = 2.010417F;
          this.lblSubTotal.Name = "lblSubTotal";
          this.lblSubTotal.OutputFormat = resources.GetString("lblSubTotal.OutputFormat");
          this.lblSubTotal.Style = "font-size: 6.75pt; text-align: right; vertical-align: middle";
          this.lblSubTotal.Text = "textBox1";
          this.lblSubTotal.Top = 0.1458333F;
          this.lblSubTotal.Width = 0.625F;
          // 
          // pageFooter
          // 
          this.pageFooter.Height = 0F;
          this.pageFooter.Name = "pageFooter";
          this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
          // 
          // rptSubReporteFacturaDetalleProductos
          // 
          this.MasterReport = false;
          this.PageSettings.PaperHeight = 11F;
          this.PageSettings.PaperWidth = 8.5F;
          this.PrintWidth = 2.6875F;
          this.Sections.Add(this.pageHeader);
          this.Sections.Add(this.detail);
          this.Sections.Add(this.pageFooter);
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                    "size: 10pt; color: Black", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
          this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
          this.ReportStart += new System.EventHandler(this.rptSubReporteFacturaDetalleProductos_ReportStart);
          ((System.ComponentModel.ISupportInitialize)(this.lblprecio)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransaccion)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblCodigoProducto)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblDescripcion)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblCantidad)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

     
        #endregion
  }
}
