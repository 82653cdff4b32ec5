namespace Galnelin.Reportes
{
    partial class rptCotizacion1_copia1
    {

        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoCliente = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreCliente = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAtencion = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoVendedor = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreVendedor = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroCotizacion = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHora = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelefono1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCorreoElectronico = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRtn = null;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidad = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescripcion = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoProducto = null;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescuento = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtObservaciones = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label34 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblDescuento_Detalle = null;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblUstedSeAhorrara = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtdescuentoDetalle = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalDescuento = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label22 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label label23 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label35 = null;
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCotizacion1_copia1));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCantidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDescripcion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtdescuentoDetalle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCodigoCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtAtencion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCodigoVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNombreVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNumeroCotizacion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtHora = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTelefono1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCorreoElectronico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtRtn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblDescuento_Detalle = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotalDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtObservaciones = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblUstedSeAhorrara = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtdescuentoDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAtencion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroCotizacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHora)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescuento_Detalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUstedSeAhorrara)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCantidad,
            this.txtDescripcion,
            this.txtCodigoProducto,
            this.textBox1,
            this.txtdescuentoDetalle,
            this.textBox3,
			this.textBox2});
			this.Detail.Height = 0.1769167F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// txtCantidad
			// 
			this.txtCantidad.CanGrow = false;
			this.txtCantidad.DataField = "cantidad";
			this.txtCantidad.Height = 0.1875F;
			this.txtCantidad.Left = 4.5625F;
			this.txtCantidad.Name = "txtCantidad";
			this.txtCantidad.OutputFormat = resources.GetString("txtCantidad.OutputFormat");
			this.txtCantidad.Style = "font-size: 9.75pt; text-align: right";
			this.txtCantidad.Text = null;
			this.txtCantidad.Top = 0F;
			this.txtCantidad.Width = 0.5F;
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.CanGrow = false;
			this.txtDescripcion.DataField = "descripcion";
			this.txtDescripcion.Height = 0.1875F;
			this.txtDescripcion.Left = 1.5F;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Style = "font-size: 9.75pt; text-align: left";
			this.txtDescripcion.Text = null;
			this.txtDescripcion.Top = 0F;
			this.txtDescripcion.Width = 2.187F;
			// 
			// txtCodigoProducto
			// 
			this.txtCodigoProducto.CanGrow = false;
			this.txtCodigoProducto.DataField = "codigoproducto";
			this.txtCodigoProducto.Height = 0.1875F;
			this.txtCodigoProducto.Left = 0.0625F;
			this.txtCodigoProducto.Name = "txtCodigoProducto";
			this.txtCodigoProducto.Style = "font-size: 9.75pt; text-align: left";
			this.txtCodigoProducto.Text = null;
			this.txtCodigoProducto.Top = 0F;
			this.txtCodigoProducto.Width = 1.4375F;
			// 
			// textBox1
			// 
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "precioventa";
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 5.125F;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "font-size: 9.75pt; text-align: right";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.875F;
			// 
			// txtdescuentoDetalle
			// 
			this.txtdescuentoDetalle.CanGrow = false;
			this.txtdescuentoDetalle.DataField = "descuento_detalle";
			this.txtdescuentoDetalle.Height = 0.1875F;
			this.txtdescuentoDetalle.Left = 6F;
			this.txtdescuentoDetalle.Name = "txtdescuentoDetalle";
			this.txtdescuentoDetalle.OutputFormat = resources.GetString("txtdescuentoDetalle.OutputFormat");
			this.txtdescuentoDetalle.Style = "font-size: 9.75pt; text-align: right";
			this.txtdescuentoDetalle.Text = null;
			this.txtdescuentoDetalle.Top = 0F;
			this.txtdescuentoDetalle.Width = 0.8125F;
			// 
			// textBox3
			// 
			this.textBox3.CanGrow = false;
			this.textBox3.DataField = "totalproducto";
			this.textBox3.Height = 0.1875F;
			this.textBox3.Left = 6.8125F;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "font-size: 9.75pt; font-weight: bold; text-align: right";
			this.textBox3.Text = null;
			this.textBox3.Top = 0F;
			this.textBox3.Width = 1F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.lblLocalidad,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.txtCodigoCliente,
            this.txtNombreCliente,
            this.txtAtencion,
            this.txtCodigoVendedor,
            this.txtNombreVendedor,
            this.txtNumeroCotizacion,
            this.txtFecha,
            this.txtHora,
            this.Label19,
            this.txtTelefono1,
            this.Label21,
            this.txtCorreoElectronico,
            this.txtRtn,
            this.Label15,
            this.Label16,
            this.Label17,
            this.lblDescuento_Detalle,
            this.Label18,
            this.Picture1,
            this.line3,
            this.picture2,
			this.label23});
			this.PageHeader.Height = 2.75F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			this.PageHeader.BeforePrint += new System.EventHandler(this.PageHeader_BeforePrint);
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = "";
			this.Label1.Left = 2.25F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Courier New; font-size: 12pt; font-weight: bold; text-align: center;" +
    " ddo-char-set: 1";
			this.Label1.Text = "COMERCIAL MODELO S.A.";
			this.Label1.Top = 0.125F;
			this.Label1.Width = 3.125F;
			// 
			// lblLocalidad
			// 
			this.lblLocalidad.Height = 0.625F;
			this.lblLocalidad.HyperLink = "";
			this.lblLocalidad.Left = 1.4375F;
			this.lblLocalidad.Name = "lblLocalidad";
			this.lblLocalidad.Style = "font-family: Courier New; font-size: 8.5pt; text-align: center; ddo-char-set: 1";
			this.lblLocalidad.Text = "";
			this.lblLocalidad.Top = 0.625F;
			this.lblLocalidad.Width = 4.75F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.2F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 6.229167F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label4.Text = "R.T.N.";
			this.Label4.Top = 0.125F;
			this.Label4.Width = 0.5625F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.3125F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 2F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Courier New; font-size: 20pt; font-weight: bold; text-align: center;" +
    " ddo-char-set: 1";
			this.Label5.Text = "COTIZACIÓN";
			this.Label5.Top = 0.3125F;
			this.Label5.Width = 3.5625F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.2F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 6.229167F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label6.Text = "NO.:";
			this.Label6.Top = 0.25F;
			this.Label6.Width = 0.5625F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.2F;
			this.Label7.HyperLink = "";
			this.Label7.Left = 6.229167F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label7.Text = "FECHA:";
			this.Label7.Top = 0.4375F;
			this.Label7.Width = 0.5625F;
			// 
			// Label8
			// 
			this.Label8.Height = 0.2F;
			this.Label8.HyperLink = "";
			this.Label8.Left = 6.229167F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "font-family: Courier New; ddo-char-set: 1";
			this.Label8.Text = "HORA:";
			this.Label8.Top = 0.5625F;
			this.Label8.Width = 0.5625F;
			// 
			// Label11
			// 
			this.Label11.Height = 0.2F;
			this.Label11.HyperLink = "";
			this.Label11.Left = 0.0625F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "";
			this.Label11.Text = "CLIENTE:";
			this.Label11.Top = 1.3125F;
			this.Label11.Width = 0.8125F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.2F;
			this.Label12.HyperLink = "";
			this.Label12.Left = 0.0625F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "";
			this.Label12.Text = "ATENCION:";
			this.Label12.Top = 1.510417F;
			this.Label12.Width = 0.8125F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.2F;
			this.Label13.HyperLink = "";
			this.Label13.Left = 0.0625F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "";
			this.Label13.Text = "VENDEDOR:";
			this.Label13.Top = 2.09375F;
			this.Label13.Width = 0.8125F;
			// 
			// Label14
			// 
			this.Label14.Height = 0.3125F;
			this.Label14.HyperLink = "";
			this.Label14.Left = 0.0625F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "left; vertical-align: bottom";
			this.Label14.Text = "CODIGO";
			this.Label14.Top = 2.375F;
			this.Label14.Width = 1.46F;
			// 
			// txtCodigoCliente
			// 
			this.txtCodigoCliente.CanGrow = false;
			this.txtCodigoCliente.DataField = "codigocliente";
			this.txtCodigoCliente.Height = 0.2F;
			this.txtCodigoCliente.Left = 0.875F;
			this.txtCodigoCliente.Name = "txtCodigoCliente";
			this.txtCodigoCliente.Text = null;
			this.txtCodigoCliente.Top = 1.3125F;
			this.txtCodigoCliente.Width = 0.75F;
			// 
			// txtNombreCliente
			// 
			this.txtNombreCliente.CanGrow = false;
			this.txtNombreCliente.DataField = "nombrecliente";
			this.txtNombreCliente.Height = 0.2F;
			this.txtNombreCliente.Left = 1.625F;
			this.txtNombreCliente.Name = "txtNombreCliente";
			this.txtNombreCliente.Text = null;
			this.txtNombreCliente.Top = 1.3125F;
			this.txtNombreCliente.Width = 5.4375F;
			// 
			// txtAtencion
			// 
			this.txtAtencion.CanGrow = false;
			this.txtAtencion.DataField = "atencion";
			this.txtAtencion.Height = 0.2F;
			this.txtAtencion.Left = 0.875F;
			this.txtAtencion.Name = "txtAtencion";
			this.txtAtencion.Text = null;
			this.txtAtencion.Top = 1.510417F;
			this.txtAtencion.Width = 4.3125F;
			// 
			// txtCodigoVendedor
			// 
			this.txtCodigoVendedor.CanGrow = false;
			this.txtCodigoVendedor.DataField = "codigovendedor";
			this.txtCodigoVendedor.Height = 0.2F;
			this.txtCodigoVendedor.Left = 0.875F;
			this.txtCodigoVendedor.Name = "txtCodigoVendedor";
			this.txtCodigoVendedor.Text = null;
			this.txtCodigoVendedor.Top = 2.09375F;
			this.txtCodigoVendedor.Width = 0.75F;
			// 
			// txtNombreVendedor
			// 
			this.txtNombreVendedor.CanGrow = false;
			this.txtNombreVendedor.DataField = "nombre";
			this.txtNombreVendedor.Height = 0.2F;
			this.txtNombreVendedor.Left = 1.427083F;
			this.txtNombreVendedor.Name = "txtNombreVendedor";
			this.txtNombreVendedor.Text = null;
			this.txtNombreVendedor.Top = 2.09375F;
			this.txtNombreVendedor.Width = 4.3125F;
			// 
			// txtNumeroCotizacion
			// 
			this.txtNumeroCotizacion.CanGrow = false;
			this.txtNumeroCotizacion.DataField = "numerocotizacion";
			this.txtNumeroCotizacion.Height = 0.1875F;
			this.txtNumeroCotizacion.Left = 6.5625F;
			this.txtNumeroCotizacion.Name = "txtNumeroCotizacion";
			this.txtNumeroCotizacion.Style = "text-align: right";
			this.txtNumeroCotizacion.Text = null;
			this.txtNumeroCotizacion.Top = 0.25F;
			this.txtNumeroCotizacion.Width = 1.375F;
			// 
			// txtFecha
			// 
			this.txtFecha.CanGrow = false;
			this.txtFecha.DataField = "fechaemision";
			this.txtFecha.Height = 0.1875F;
			this.txtFecha.Left = 6.5625F;
			this.txtFecha.Name = "txtFecha";
			this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
			this.txtFecha.Style = "text-align: right";
			this.txtFecha.Text = null;
			this.txtFecha.Top = 0.4375F;
			this.txtFecha.Width = 1.375F;
			// 
			// txtHora
			// 
			this.txtHora.CanGrow = false;
			this.txtHora.DataField = "fechaemision";
			this.txtHora.Height = 0.1875F;
			this.txtHora.Left = 6.5625F;
			this.txtHora.Name = "txtHora";
			this.txtHora.OutputFormat = resources.GetString("txtHora.OutputFormat");
			this.txtHora.Style = "text-align: right";
			this.txtHora.Text = null;
			this.txtHora.Top = 0.5625F;
			this.txtHora.Width = 1.375F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.2F;
			this.Label19.HyperLink = "";
			this.Label19.Left = 0.0625F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "";
			this.Label19.Text = "TELEFONO:";
			this.Label19.Top = 1.708333F;
			this.Label19.Width = 0.8125F;
			// 
			// txtTelefono1
			// 
			this.txtTelefono1.CanGrow = false;
			this.txtTelefono1.DataField = "telefonos";
			this.txtTelefono1.Height = 0.1875F;
			this.txtTelefono1.Left = 0.875F;
			this.txtTelefono1.Name = "txtTelefono1";
			this.txtTelefono1.Text = null;
			this.txtTelefono1.Top = 1.6875F;
			this.txtTelefono1.Width = 6.875F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = "";
			this.Label21.Left = 0.0625F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "";
			this.Label21.Text = "CORREO:";
			this.Label21.Top = 1.90625F;
			this.Label21.Width = 0.75F;
			// 
			// txtCorreoElectronico
			// 
			this.txtCorreoElectronico.CanGrow = false;
			this.txtCorreoElectronico.DataField = "correoelectronico";
			this.txtCorreoElectronico.Height = 0.1875F;
			this.txtCorreoElectronico.Left = 0.875F;
			this.txtCorreoElectronico.Name = "txtCorreoElectronico";
			this.txtCorreoElectronico.Text = null;
			this.txtCorreoElectronico.Top = 1.895833F;
			this.txtCorreoElectronico.Width = 4.6875F;
			// 
			// txtRtn
			// 
			this.txtRtn.CanGrow = false;
			this.txtRtn.Height = 0.1875F;
			this.txtRtn.Left = 6.5625F;
			this.txtRtn.Name = "txtRtn";
			this.txtRtn.Style = "text-align: right";
			this.txtRtn.Text = null;
			this.txtRtn.Top = 0.125F;
			this.txtRtn.Width = 1.375F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.3125F;
			this.Label15.HyperLink = "";
			this.Label15.Left = 1.5F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "left; vertical-align: bottom";
			this.Label15.Text = "DESCRIPCION";
			this.Label15.Top = 2.375F;
			this.Label15.Width = 2.187F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.3125F;
			this.Label16.HyperLink = "";
			this.Label16.Left = 4.625F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "center; vertical-align: bottom";
			this.Label16.Text = "CANT.";
			this.Label16.Top = 2.375F;
			this.Label16.Width = 0.5F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.3125F;
			this.Label17.HyperLink = "";
			this.Label17.Left = 5.125F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "right; vertical-align: bottom";
			this.Label17.Text = "PRECIO.";
			this.Label17.Top = 2.375F;
			this.Label17.Width = 0.875F;
			// 
			// lblDescuento_Detalle
			// 
			this.lblDescuento_Detalle.Height = 0.3125F;
			this.lblDescuento_Detalle.HyperLink = "";
			this.lblDescuento_Detalle.Left = 6.0625F;
			this.lblDescuento_Detalle.Name = "lblDescuento_Detalle";
			this.lblDescuento_Detalle.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
    " right; vertical-align: bottom";
			this.lblDescuento_Detalle.Text = "DESC.";
			this.lblDescuento_Detalle.Top = 2.375F;
			this.lblDescuento_Detalle.Width = 0.75F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.3125F;
			this.Label18.HyperLink = "";
			this.Label18.Left = 6.8125F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "right; vertical-align: bottom";
			this.Label18.Text = "TOTAL";
			this.Label18.Top = 2.375F;
			this.Label18.Width = 1F;
			// 
			// Picture1
			// 
			this.Picture1.Height = 0.8125F;
			this.Picture1.ImageData = ((System.IO.Stream)(resources.GetObject("Picture1.ImageData")));
			this.Picture1.Left = 0.125F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Name = "Picture1";
			this.Picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.Picture1.Top = 0.1875F;
			this.Picture1.Visible = false;
			this.Picture1.Width = 1.3125F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.0625F;
			this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.line3.LineWeight = 3F;
			this.line3.Name = "line3";
			this.line3.Top = 2.71875F;
			this.line3.Width = 7.8125F;
			this.line3.X1 = 0.0625F;
			this.line3.X2 = 7.875F;
			this.line3.Y1 = 2.71875F;
			this.line3.Y2 = 2.71875F;
			// 
			// picture2
			// 
			this.picture2.Height = 1.164F;
			this.picture2.HyperLink = null;
			this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
			this.picture2.Left = 0.062F;
			this.picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.picture2.Name = "picture2";
			this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picture2.Top = 0.062F;
			this.picture2.Width = 1.365F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label34,
            this.Label35});
			this.PageFooter.Height = 0.2076389F;
			this.PageFooter.Name = "PageFooter";
			// 
			// txtPaginaActual
			// 
			this.txtPaginaActual.Height = 0.2F;
			this.txtPaginaActual.Left = 6.875F;
			this.txtPaginaActual.Name = "txtPaginaActual";
			this.txtPaginaActual.Style = "text-align: center";
			this.txtPaginaActual.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtPaginaActual.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.txtPaginaActual.Text = "#";
			this.txtPaginaActual.Top = 0F;
			this.txtPaginaActual.Width = 0.3125F;
			// 
			// txtTotalPaginas
			// 
			this.txtTotalPaginas.Height = 0.2F;
			this.txtTotalPaginas.Left = 7.4375F;
			this.txtTotalPaginas.Name = "txtTotalPaginas";
			this.txtTotalPaginas.Style = "text-align: center";
			this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.txtTotalPaginas.Text = "##";
			this.txtTotalPaginas.Top = 0F;
			this.txtTotalPaginas.Width = 0.3125F;
			// 
			// Label34
			// 
			this.Label34.Height = 0.2F;
			this.Label34.HyperLink = "";
			this.Label34.Left = 6.5F;
			this.Label34.Name = "Label34";
			this.Label34.Style = "";
			this.Label34.Text = "PAG.";
			this.Label34.Top = 0F;
			this.Label34.Width = 0.375F;
			// 
			// Label35
			// 
			this.Label35.Height = 0.2F;
			this.Label35.HyperLink = "";
			this.Label35.Left = 7.1875F;
			this.Label35.Name = "Label35";
			this.Label35.Style = "";
			this.Label35.Text = "DE";
			this.Label35.Top = 0F;
			this.Label35.Width = 0.25F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.DataField = "numerocotizacion";
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10,
            this.label20,
            this.txtTotalDescuento,
            this.textBox4,
            this.textBox6,
            this.txtObservaciones,
            this.Label32,
            this.Label33,
            this.Line2,
            this.label3,
            this.label9,
            this.line1,
            this.label2,
            this.lblUstedSeAhorrara,
            this.txtDescuento,
			this.label22});
			this.GroupFooter1.Height = 1.520833F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
			// 
			// label10
			// 
			this.label10.Height = 0.1875F;
			this.label10.HyperLink = "";
			this.label10.Left = 4.427083F;
			this.label10.Name = "label10";
			this.label10.Style = "font-weight: bold; text-align: center";
			this.label10.Text = "TOTALES";
			this.label10.Top = 0F;
			this.label10.Width = 0.75F;
			// 
			// label20
			// 
			this.label20.Height = 0.1875F;
			this.label20.HyperLink = "";
			this.label20.Left = 0F;
			this.label20.Name = "label20";
			this.label20.Style = "background-color: White; font-size: 8pt; font-weight: bold; text-align: center";
			this.label20.Text = "NOTAS:";
			this.label20.Top = 0.1041667F;
			this.label20.Width = 0.4375F;
			// 
			// txtTotalDescuento
			// 
			this.txtTotalDescuento.CanGrow = false;
			this.txtTotalDescuento.DataField = "descuento_detalle";
			this.txtTotalDescuento.Height = 0.1875F;
			this.txtTotalDescuento.Left = 6F;
			this.txtTotalDescuento.Name = "txtTotalDescuento";
			this.txtTotalDescuento.OutputFormat = resources.GetString("txtTotalDescuento.OutputFormat");
			this.txtTotalDescuento.Style = "font-size: 9.75pt; font-weight: normal; text-align: right";
			this.txtTotalDescuento.SummaryGroup = "GroupHeader1";
			this.txtTotalDescuento.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.txtTotalDescuento.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtTotalDescuento.Text = null;
			this.txtTotalDescuento.Top = 0F;
			this.txtTotalDescuento.Width = 0.8125F;
			// 
			// textBox4
			// 
			this.textBox4.CanGrow = false;
			this.textBox4.DataField = "precioventa";
			this.textBox4.Height = 0.1875F;
			this.textBox4.Left = 5.125F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "font-size: 9.75pt; font-weight: normal; text-align: right";
			this.textBox4.SummaryGroup = "GroupHeader1";
			this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox4.Text = null;
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.875F;
			// 
			// textBox6
			// 
			this.textBox6.CanGrow = false;
			this.textBox6.DataField = "totalproducto";
			this.textBox6.Height = 0.1875F;
			this.textBox6.Left = 6.8125F;
			this.textBox6.Name = "textBox6";
			this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
			this.textBox6.Style = "font-size: 9.75pt; font-weight: bold; text-align: right";
			this.textBox6.SummaryGroup = "GroupHeader1";
			this.textBox6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.textBox6.Text = null;
			this.textBox6.Top = 0F;
			this.textBox6.Width = 1F;
			// 
			// txtObservaciones
			// 
			this.txtObservaciones.CanGrow = false;
			this.txtObservaciones.DataField = "observaciones";
			this.txtObservaciones.Height = 0.5F;
			this.txtObservaciones.Left = 0.0625F;
			this.txtObservaciones.Name = "txtObservaciones";
			this.txtObservaciones.Style = "font-size: 8pt; font-style: normal; font-weight: normal; ddo-char-set: 0";
			this.txtObservaciones.Text = null;
			this.txtObservaciones.Top = 0.96875F;
			this.txtObservaciones.Width = 5.625F;
			// 
			// Label32
			// 
			this.Label32.Height = 0.1875F;
			this.Label32.HyperLink = "";
			this.Label32.Left = 0.0625F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "font-size: 8pt";
			this.Label32.Text = "**ESTOS PRECIOS ESTAN SUJETOS A CAMBIO SIN PREVIO AVISO.";
			this.Label32.Top = 0.625F;
			this.Label32.Width = 5.625F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.2F;
			this.Label33.HyperLink = "";
			this.Label33.Left = 6.291667F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "text-align: center";
			this.Label33.Text = "FIRMA AUTORIZADA";
			this.Label33.Top = 1.3125F;
			this.Label33.Width = 1.4375F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 6.1875F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 1.3125F;
			this.Line2.Width = 1.6875F;
			this.Line2.X1 = 6.1875F;
			this.Line2.X2 = 7.875F;
			this.Line2.Y1 = 1.3125F;
			this.Line2.Y2 = 1.3125F;
			// 
			// label3
			// 
			this.label3.Height = 0.1875F;
			this.label3.HyperLink = "";
			this.label3.Left = 0.0625F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 9.75pt";
			this.label3.Text = "*SI PAGA CON CHEQUE FAVOR EMITIRLO A NOMBRE DE: ";
			this.label3.Top = 0.25F;
			this.label3.Width = 4F;
			// 
			// label9
			// 
			this.label9.DataField = "texto_observacion_precio";
			this.label9.Height = 0.1875F;
			this.label9.HyperLink = "";
			this.label9.Left = 0.0625F;
			this.label9.Name = "label9";
			this.label9.Style = "font-size: 9.75pt";
			this.label9.Text = "*NUESTROS PRECIOS SON NETOS Y YA INCLUYEN EL \' || XX || \'% DE ISV.";
			this.label9.Top = 0.4375F;
			this.label9.Width = 7.4375F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 4.4375F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 3.375F;
			this.line1.X1 = 4.4375F;
			this.line1.X2 = 7.8125F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0F;
			// 
			// label2
			// 
			this.label2.Height = 0.1875F;
			this.label2.HyperLink = "";
			this.label2.Left = 0.0625F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt";
			this.label2.Text = "**APLICAN RESTRICCIONES";
			this.label2.Top = 0.8125F;
			this.label2.Width = 5.625F;
			// 
			// lblUstedSeAhorrara
			// 
			this.lblUstedSeAhorrara.Height = 0.1875F;
			this.lblUstedSeAhorrara.HyperLink = "";
			this.lblUstedSeAhorrara.Left = 5.9375F;
			this.lblUstedSeAhorrara.Name = "lblUstedSeAhorrara";
			this.lblUstedSeAhorrara.Style = "font-weight: bold; text-align: right";
			this.lblUstedSeAhorrara.Text = "USTED SE AHORRARÁ:";
			this.lblUstedSeAhorrara.Top = 0.5F;
			this.lblUstedSeAhorrara.Width = 1.75F;
			// 
			// txtDescuento
			// 
			this.txtDescuento.CanGrow = false;
			this.txtDescuento.DataField = "descuento";
			this.txtDescuento.Height = 0.1875F;
			this.txtDescuento.Left = 5.9375F;
			this.txtDescuento.Name = "txtDescuento";
			this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
			this.txtDescuento.Style = "font-size: 9.75pt; font-weight: bold; text-align: right";
			this.txtDescuento.Text = "0.00";
			this.txtDescuento.Top = 0.6875F;
			this.txtDescuento.Width = 1.75F;
			// 
			// label22
			// 
			this.label22.Height = 0.1875F;
			this.label22.HyperLink = "";
			this.label22.Left = 3.9375F;
			this.label22.Name = "label22";
			this.label22.Style = "font-size: 9.75pt; font-weight: bold";
			this.label22.Text = "COMERCIAL MODELO S.A.";
			this.label22.Top = 0.25F;
			this.label22.Width = 2.5F;
			// 
			// label23
			// 
			this.label23.Height = 0.3125F;
			this.label23.HyperLink = "";
			this.label23.Left = 3.687F;
			this.label23.Name = "label23";
			this.label23.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
				"left; vertical-align: bottom";
			this.label23.Text = "MARCA";
			this.label23.Top = 2.375F;
			this.label23.Width = 0.9379995F;
			// 
			// textBox2
			// 
			this.textBox2.CanGrow = false;
			this.textBox2.DataField = "marca";
			this.textBox2.Height = 0.1875F;
			this.textBox2.Left = 3.687F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9.75pt; text-align: left";
			this.textBox2.Text = null;
			this.textBox2.Top = 0.0F;
			this.textBox2.Width = 0.9379995F;
			// 
			// rptCotizacion1_copia1
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 5.5F;
			this.PageSettings.PaperName = "Custom paper";
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                    "bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
                    "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                    "bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptCotizacion_ReportStart);
			this.ReportEnd += new System.EventHandler(this.rptCotizacion_ReportEnd);
			((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtdescuentoDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoCliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAtencion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroCotizacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHora)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescuento_Detalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUstedSeAhorrara)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
