namespace Galnelin.Reportes
{
    public partial class rptCambioDevolucion
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoCliente;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreCliente;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHora;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumentoRef;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTipoDocumentoRef;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRtn;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTipoTransaccion;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalProducto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPrecioVenta;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidad;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescripcion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoProducto;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescuento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtImpuesto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCambioDevolucion));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtTotalProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPrecioVenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCantidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDescripcion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCodigoCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodigoVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNombreVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHora = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroDocumentoRef = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTipoDocumentoRef = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRtn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtImpuesto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTipoTransaccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumentoRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTransaccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTotalProducto,
            this.txtPrecioVenta,
            this.txtCantidad,
            this.txtDescripcion,
            this.txtCodigoProducto});
            this.Detail.Height = 0.2083333F;
            this.Detail.Name = "Detail";
            // 
            // txtTotalProducto
            // 
            this.txtTotalProducto.CanGrow = false;
            this.txtTotalProducto.DataField = "totalproducto";
            this.txtTotalProducto.Height = 0.2F;
            this.txtTotalProducto.Left = 6.8125F;
            this.txtTotalProducto.Name = "txtTotalProducto";
            this.txtTotalProducto.OutputFormat = resources.GetString("txtTotalProducto.OutputFormat");
            this.txtTotalProducto.Style = "text-align: right";
            this.txtTotalProducto.Text = null;
            this.txtTotalProducto.Top = 0F;
            this.txtTotalProducto.Width = 1F;
            // 
            // txtPrecioVenta
            // 
            this.txtPrecioVenta.CanGrow = false;
            this.txtPrecioVenta.DataField = "precioventa";
            this.txtPrecioVenta.Height = 0.2F;
            this.txtPrecioVenta.Left = 6.0625F;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.OutputFormat = resources.GetString("txtPrecioVenta.OutputFormat");
            this.txtPrecioVenta.Style = "text-align: right";
            this.txtPrecioVenta.Text = null;
            this.txtPrecioVenta.Top = 0F;
            this.txtPrecioVenta.Width = 0.75F;
            // 
            // txtCantidad
            // 
            this.txtCantidad.CanGrow = false;
            this.txtCantidad.DataField = "cantidad";
            this.txtCantidad.Height = 0.2F;
            this.txtCantidad.Left = 5.5625F;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.OutputFormat = resources.GetString("txtCantidad.OutputFormat");
            this.txtCantidad.Style = "text-align: right";
            this.txtCantidad.Text = null;
            this.txtCantidad.Top = 0F;
            this.txtCantidad.Width = 0.5F;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CanGrow = false;
            this.txtDescripcion.DataField = "descripcion";
            this.txtDescripcion.Height = 0.2F;
            this.txtDescripcion.Left = 2.0625F;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Style = "text-align: left";
            this.txtDescripcion.Text = null;
            this.txtDescripcion.Top = 0F;
            this.txtDescripcion.Width = 3.5F;
            // 
            // txtCodigoProducto
            // 
            this.txtCodigoProducto.CanGrow = false;
            this.txtCodigoProducto.DataField = "codigoproducto";
            this.txtCodigoProducto.Height = 0.2F;
            this.txtCodigoProducto.Left = 0.625F;
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Style = "text-align: center";
            this.txtCodigoProducto.Text = null;
            this.txtCodigoProducto.Top = 0F;
            this.txtCodigoProducto.Width = 1.4375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label2,
            this.Label3,
            this.lblLocalidad,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label13,
            this.txtCodigoCliente,
            this.txtNombreCliente,
            this.txtCodigoVendedor,
            this.txtNombreVendedor,
            this.txtNumeroDocumento,
            this.txtFecha,
            this.txtHora,
            this.txtNumeroDocumentoRef,
            this.Line2,
            this.Label35,
            this.txtTipoDocumentoRef,
            this.txtRtn});
            this.GroupHeader1.Height = 1.520833F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.1875F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0.0625F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Courier New; font-size: 12pt; text-align: center; ddo-char-set: 1";
            this.Label1.Text = "GALNELIN";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 6F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.2F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 0.0625F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 1";
            this.Label2.Text = "AUTOPARTES, LLANTAS Y SERVICIOS";
            this.Label2.Top = 0.0625F;
            this.Label2.Width = 6F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0.0625F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 1";
            this.Label3.Text = "ALSAREN CEIBEÑO, S. DE R.L.";
            this.Label3.Top = 0.1875F;
            this.Label3.Width = 6F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.3125F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0.0625F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 1";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.5625F;
            this.lblLocalidad.Width = 6F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 5.625F;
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
            this.Label5.Left = 0.0625F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Courier New; font-size: 20pt; font-weight: normal; text-align: center; ddo-char-set: 1";
            this.Label5.Text = "CAMBIO/DEVOLUCION";
            this.Label5.Top = 0.3125F;
            this.Label5.Width = 6F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 5.625F;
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
            this.Label7.Left = 5.625F;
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
            this.Label8.Left = 5.625F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label8.Text = "HORA:";
            this.Label8.Top = 0.5625F;
            this.Label8.Width = 0.5625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 4.75F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label9.Text = "NO.DOC.REF.:";
            this.Label9.Top = 1F;
            this.Label9.Width = 1.0625F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 3.615F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
            this.Label10.Text = "INIC. VEND.";
            this.Label10.Top = 1.312F;
            this.Label10.Width = 1F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 0.0625F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "";
            this.Label11.Text = "CLIENTE:";
            this.Label11.Top = 0.875F;
            this.Label11.Width = 0.8125F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 0.0625F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "";
            this.Label13.Text = "VENDEDOR:";
            this.Label13.Top = 1.125F;
            this.Label13.Width = 0.8125F;
            // 
            // txtCodigoCliente
            // 
            this.txtCodigoCliente.CanGrow = false;
            this.txtCodigoCliente.DataField = "codigocliente";
            this.txtCodigoCliente.Height = 0.2F;
            this.txtCodigoCliente.Left = 0.875F;
            this.txtCodigoCliente.Name = "txtCodigoCliente";
            this.txtCodigoCliente.Text = null;
            this.txtCodigoCliente.Top = 0.875F;
            this.txtCodigoCliente.Width = 0.75F;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.DataField = "nombrecliente";
            this.txtNombreCliente.Height = 0.1875F;
            this.txtNombreCliente.Left = 1.625F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = 0.875F;
            this.txtNombreCliente.Width = 4.1875F;
            // 
            // txtCodigoVendedor
            // 
            this.txtCodigoVendedor.CanGrow = false;
            this.txtCodigoVendedor.DataField = "codigovendedor";
            this.txtCodigoVendedor.Height = 0.2F;
            this.txtCodigoVendedor.Left = 0.875F;
            this.txtCodigoVendedor.Name = "txtCodigoVendedor";
            this.txtCodigoVendedor.Text = null;
            this.txtCodigoVendedor.Top = 1.125F;
            this.txtCodigoVendedor.Width = 0.75F;
            // 
            // txtNombreVendedor
            // 
            this.txtNombreVendedor.CanGrow = false;
            this.txtNombreVendedor.DataField = "nombre";
            this.txtNombreVendedor.Height = 0.2F;
            this.txtNombreVendedor.Left = 1.625F;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Text = null;
            this.txtNombreVendedor.Top = 1.125F;
            this.txtNombreVendedor.Width = 1.99F;
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.CanGrow = false;
            this.txtNumeroDocumento.DataField = "numerodocumento";
            this.txtNumeroDocumento.Height = 0.1875F;
            this.txtNumeroDocumento.Left = 6.1875F;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Text = null;
            this.txtNumeroDocumento.Top = 0.25F;
            this.txtNumeroDocumento.Width = 1.6875F;
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.DataField = "fechaemision";
            this.txtFecha.Height = 0.1875F;
            this.txtFecha.Left = 6.1875F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "text-align: left";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 0.4375F;
            this.txtFecha.Width = 1.6875F;
            // 
            // txtHora
            // 
            this.txtHora.CanGrow = false;
            this.txtHora.DataField = "fechaemision";
            this.txtHora.Height = 0.1875F;
            this.txtHora.Left = 6.1875F;
            this.txtHora.Name = "txtHora";
            this.txtHora.OutputFormat = resources.GetString("txtHora.OutputFormat");
            this.txtHora.Style = "text-align: left";
            this.txtHora.Text = null;
            this.txtHora.Top = 0.5625F;
            this.txtHora.Width = 1.6875F;
            // 
            // txtNumeroDocumentoRef
            // 
            this.txtNumeroDocumentoRef.CanGrow = false;
            this.txtNumeroDocumentoRef.Height = 0.2F;
            this.txtNumeroDocumentoRef.Left = 5.812F;
            this.txtNumeroDocumentoRef.Name = "txtNumeroDocumentoRef";
            this.txtNumeroDocumentoRef.Style = "text-align: left";
            this.txtNumeroDocumentoRef.Top = 1F;
            this.txtNumeroDocumentoRef.Width = 2.0005F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 3.615F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.312F;
            this.Line2.Width = 0.9999995F;
            this.Line2.X1 = 3.615F;
            this.Line2.X2 = 4.615F;
            this.Line2.Y1 = 1.312F;
            this.Line2.Y2 = 1.312F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 4.75F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label35.Text = "TIPO REF.:";
            this.Label35.Top = 1.125F;
            this.Label35.Width = 1.0625F;
            // 
            // txtTipoDocumentoRef
            // 
            this.txtTipoDocumentoRef.CanGrow = false;
            this.txtTipoDocumentoRef.Height = 0.2F;
            this.txtTipoDocumentoRef.Left = 5.812F;
            this.txtTipoDocumentoRef.Name = "txtTipoDocumentoRef";
            this.txtTipoDocumentoRef.Style = "text-align: left";
            this.txtTipoDocumentoRef.Text = null;
            this.txtTipoDocumentoRef.Top = 1.125F;
            this.txtTipoDocumentoRef.Width = 2.0005F;
            // 
            // txtRtn
            // 
            this.txtRtn.CanGrow = false;
            this.txtRtn.Height = 0.1875F;
            this.txtRtn.Left = 6.1875F;
            this.txtRtn.Name = "txtRtn";
            this.txtRtn.Text = null;
            this.txtRtn.Top = 0.125F;
            this.txtRtn.Width = 1.6875F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label24,
            this.Label25,
            this.Label26,
            this.Label27,
            this.txtSubTotal,
            this.txtDescuento,
            this.txtImpuesto,
            this.txtTotal,
            this.Label28,
            this.Line3,
            this.barcode1});
            this.GroupFooter1.Height = 0.65625F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            // 
            // Label24
            // 
            this.Label24.Height = 0.2F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 5.8125F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "text-align: right";
            this.Label24.Text = "SUBTOTAL :";
            this.Label24.Top = 0F;
            this.Label24.Width = 1F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.2F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 5.8125F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "text-align: right";
            this.Label25.Text = "DESCUENTO :";
            this.Label25.Top = 0.125F;
            this.Label25.Width = 1F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.2F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 5.8125F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "text-align: right";
            this.Label26.Text = "IMPUESTO :";
            this.Label26.Top = 0.25F;
            this.Label26.Width = 1F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.2F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 5.8125F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "text-align: right";
            this.Label27.Text = "TOTAL :";
            this.Label27.Top = 0.375F;
            this.Label27.Width = 1F;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.CanGrow = false;
            this.txtSubTotal.DataField = "subtotal";
            this.txtSubTotal.Height = 0.2F;
            this.txtSubTotal.Left = 6.6875F;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
            this.txtSubTotal.Style = "text-align: right";
            this.txtSubTotal.Text = null;
            this.txtSubTotal.Top = 0F;
            this.txtSubTotal.Width = 1.125F;
            // 
            // txtDescuento
            // 
            this.txtDescuento.CanGrow = false;
            this.txtDescuento.DataField = "descuento";
            this.txtDescuento.Height = 0.2F;
            this.txtDescuento.Left = 6.6875F;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
            this.txtDescuento.Style = "text-align: right";
            this.txtDescuento.Text = null;
            this.txtDescuento.Top = 0.125F;
            this.txtDescuento.Width = 1.125F;
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.CanGrow = false;
            this.txtImpuesto.DataField = "impuesto";
            this.txtImpuesto.Height = 0.2F;
            this.txtImpuesto.Left = 6.6875F;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.OutputFormat = resources.GetString("txtImpuesto.OutputFormat");
            this.txtImpuesto.Style = "text-align: right";
            this.txtImpuesto.Text = null;
            this.txtImpuesto.Top = 0.25F;
            this.txtImpuesto.Width = 1.125F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "total";
            this.txtTotal.Height = 0.2F;
            this.txtTotal.Left = 6.6875F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "text-align: right";
            this.txtTotal.Text = null;
            this.txtTotal.Top = 0.375F;
            this.txtTotal.Width = 1.125F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.2F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 2.75F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "text-align: center";
            this.Label28.Text = "AUTORIZADO POR";
            this.Label28.Top = 0.375F;
            this.Label28.Width = 1.375F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 2.75F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.375F;
            this.Line3.Width = 1.375F;
            this.Line3.X1 = 2.75F;
            this.Line3.X2 = 4.125F;
            this.Line3.Y1 = 0.375F;
            this.Line3.Y2 = 0.375F;
            // 
            // barcode1
            // 
            this.barcode1.BackColor = System.Drawing.Color.White;
            this.barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode1.Height = 0.3125F;
            this.barcode1.Left = 0.125F;
            this.barcode1.Name = "barcode1";
            this.barcode1.QuietZoneBottom = 0F;
            this.barcode1.QuietZoneLeft = 0F;
            this.barcode1.QuietZoneRight = 0F;
            this.barcode1.QuietZoneTop = 0F;
            this.barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128auto;
            this.barcode1.Text = "CD$$04-30442";
            this.barcode1.Top = 0.25F;
            this.barcode1.Visible = false;
            this.barcode1.Width = 1.375F;
            this.barcode1.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label29,
            this.Label30,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Line4,
            this.Label34,
            this.txtTipoTransaccion});
            this.GroupHeader2.DataField = "tipotransaccion";
            this.GroupHeader2.Height = 0.4479167F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // Label29
            // 
            this.Label29.Height = 0.2F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 0.625F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "text-align: center";
            this.Label29.Text = "CODIGO";
            this.Label29.Top = 0.1979167F;
            this.Label29.Width = 1.4375F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.2F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 2.0625F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "text-align: center";
            this.Label30.Text = "DESCRIPCION";
            this.Label30.Top = 0.1979167F;
            this.Label30.Width = 3.5F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 5.5625F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "text-align: center";
            this.Label31.Text = "CANT.";
            this.Label31.Top = 0.1979167F;
            this.Label31.Width = 0.5F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.2F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 6.0625F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "text-align: center";
            this.Label32.Text = "PRECIO";
            this.Label32.Top = 0.1979167F;
            this.Label32.Width = 0.75F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.2F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 6.8125F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "text-align: center";
            this.Label33.Text = "TOTAL";
            this.Label33.Top = 0.1979167F;
            this.Label33.Width = 1F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0.625F;
            this.Line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line4.LineWeight = 3F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.3979166F;
            this.Line4.Width = 7.1875F;
            this.Line4.X1 = 0.625F;
            this.Line4.X2 = 7.8125F;
            this.Line4.Y1 = 0.3979166F;
            this.Line4.Y2 = 0.3979166F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.2F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 0.0625F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "text-align: left";
            this.Label34.Text = "TIPO TRANS.:";
            this.Label34.Top = 0F;
            this.Label34.Width = 1.0625F;
            // 
            // txtTipoTransaccion
            // 
            this.txtTipoTransaccion.CanGrow = false;
            this.txtTipoTransaccion.DataField = "tipo";
            this.txtTipoTransaccion.Height = 0.2F;
            this.txtTipoTransaccion.Left = 1.125F;
            this.txtTipoTransaccion.Name = "txtTipoTransaccion";
            this.txtTipoTransaccion.Text = null;
            this.txtTipoTransaccion.Top = 0F;
            this.txtTipoTransaccion.Width = 0.75F;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Height = 0.09375F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // rptCambioDevolucion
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
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptCambioDevolucion_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumentoRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
