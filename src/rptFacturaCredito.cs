/*
 * Builds a printable credit invoice for one invoice number and branch. Each constructor gets a
 * connection, loads the invoice and branch records, and then calls CargarDatos. CargarDatos runs a
 * joined query, binds its first table as the report's data source, and sets the unbound texts:
 * days to due date, exemption note, customer RTN and the total in words. At print time the page
 * header looks up the customer's legal name from the bound credit account. ReportEnd hands the
 * connection back to the pool only when the report opened it from one. Every step shares the
 * single pscConnection field.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Extensibility.Data;
using GrapeCity.ActiveReports.Extensibility.Rendering;
using Devart.Data.PostgreSql;
using System.Data;
using Galnelin.Core;
using System.Drawing.Text;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptFacturaCredito.
    /// </summary>
    public class rptFacturaCredito : SectionReport
    {
        
        /// <summary>
        /// Gap between fechavencimiento and fechaemision of the first query row; only its whole
        /// Days part reaches txtDias.
        /// </summary>
        TimeSpan tsTime;
        /// <summary>
        /// Invoice record loaded once in the constructor; its Recuperado and Nula flags decide
        /// whether the days count and the header name lookup run.
        /// </summary>
        private Galnelin.Core.Factura factura1;

        /// <summary>
        /// Uses a connection supplied by the caller and sets usaPool false, so ReportEnd leaves it
        /// open and the caller keeps ownership. InitializeComponent must come first because
        /// CargarDatos writes into the controls it creates. The connection must be assigned before
        /// Factura and Sucursal are built on it.
        /// </summary>
        public rptFacturaCredito(PgSqlConnection ppscConnection, string psNumeroFactura, string psSucursal)
        {
			//
			// Required for ActiveReports Designer support
			//
			InitializeComponent();
            pscConnection = ppscConnection;
            usaPool = false;
            sNumeroFactura = psNumeroFactura;
            factura1 = new Factura(ref pscConnection);
            factura1.RecuperarRegistro(psNumeroFactura);
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            // Replaces the false value written by InitializeComponent, so the report uses the
            // default paper size rather than the custom 8.5 by 5.5 page declared there.
            this.PageSettings.DefaultPaperSize = true;
            this.CargarDatos();
        }

        /// <summary>
        /// Opens the connection from the ConnectionPool instance for this connection string and
        /// sets usaPool true, so ReportEnd returns it to that pool when the report finishes. Apart
        /// from that, the loading order is the same as in the other constructor.
        /// </summary>
        public rptFacturaCredito(string sConnectionstring, string psNumeroFactura, string psSucursal)
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection = cpPool.Open();
            usaPool = true;
            sNumeroFactura = psNumeroFactura;
            factura1 = new Factura(ref pscConnection);
            factura1.RecuperarRegistro(psNumeroFactura);
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            this.PageSettings.DefaultPaperSize = true;
            this.CargarDatos();
        }

       

        private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
        {

        }

        /// <summary>
        /// Runs after all sections have printed. A connection the caller passed in is not touched;
        /// a pooled one is closed back to cpPool and the field is cleared.
        /// </summary>
        private void rptFacturaCredito_ReportEnd(object sender, EventArgs eArgs)
        {
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }

        /// <summary>
        /// Fires for each page header before it prints. txtCuentaCredito already holds the bound
        /// cuentacredito value, trimmed here, and the first nombre_legal returned for it replaces
        /// txtNombreCliente. If no row comes back, the text stays as it was. A PgSqlException is
        /// caught and dropped, so a failed lookup also leaves the name unchanged instead of
        /// stopping the report.
        /// </summary>
        private void PageHeader_BeforePrint(object sender, System.EventArgs eArgs)
        {
            if(factura1.Recuperado && !factura1.Nula)
            {
                PgSqlCommand pscCuenta1 = new PgSqlCommand("select nombre_legal from accounts.ft_get_nombres_accounts_customers( :cuenta)", pscConnection);
                pscCuenta1.Parameters.Add("cuenta", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = txtCuentaCredito.Value.ToString().Trim();
                try
                {
                    PgSqlDataReader dtrCuenta = pscCuenta1.ExecuteReader();
                    if (dtrCuenta.Read())
                    {
                        txtNombreCliente.Text = dtrCuenta.GetString(0);
                    }
                    dtrCuenta.Close();
                }
                catch (PgSqlException)
                {
                }
            }
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Controls that have a DataField take their values by column name from the CargarDatos
        /// query; the others are filled in code or hold fixed captions.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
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
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreCliente;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAtencion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroFactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHora;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrdenCompra;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrdenTrabajo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCuentaCredito;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRtn;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtExenta;
        /// <summary>
        /// Groups on numerofactura with zero height. Because the query is filtered to one invoice,
        /// there is one group, and GroupFooter1 prints its totals once.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoProducto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidad;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPrecioVenta;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalProducto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescripcion;
        /// <summary>
        /// Holds the totals, due date, signature lines and notes; PrintAtBottom pushes it to the
        /// foot of the page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDescuento;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescuento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtImpuesto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtObservaciones;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDias;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaVencimiento;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSubTotal2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotal2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDesc;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalDesc;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTipoPrecioAcordado;
        /// <summary>
        /// Hidden by default. CargarDatos still sets its text and style.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRTNCLiente;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalEnLetras;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroFactura2;

        /// <summary>
        /// Creates every control, places it in inches inside its section, and registers the
        /// sections in print order: report header, page header, group header, detail, group footer,
        /// page footer, report footer. It also hooks PageHeader_BeforePrint, GroupFooter1_Format
        /// and ReportEnd. BeginInit and EndInit bracket the setup so each control applies its
        /// properties as a batch.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFacturaCredito));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCantidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPrecioVenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDescripcion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTipoPrecioAcordado = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.txtNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNombreVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtRTNCLiente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtAtencion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodigoVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHora = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOrdenCompra = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOrdenTrabajo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCuentaCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRtn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtExenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNumeroFactura2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDescuento = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtImpuesto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtObservaciones = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaVencimiento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSubTotal = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lblSubTotal2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubTotal2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDesc = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalDesc = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalEnLetras = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPrecioAcordado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNCLiente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEnLetras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCodigoProducto,
            this.txtCantidad,
            this.txtPrecioVenta,
            this.txtTotalProducto,
            this.txtDescripcion,
            this.txtTipoPrecioAcordado});
            this.Detail.Height = 0.15625F;
            this.Detail.Name = "Detail";
            // 
            // txtCodigoProducto
            // 
            this.txtCodigoProducto.CanGrow = false;
            this.txtCodigoProducto.DataField = "codigoproducto";
            this.txtCodigoProducto.Height = 0.15625F;
            this.txtCodigoProducto.Left = 0.0625F;
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Style = "font-size: 11pt; text-align: left; vertical-align: middle; ddo-char-set: 1";
            this.txtCodigoProducto.Text = "XXX";
            this.txtCodigoProducto.Top = 0F;
            this.txtCodigoProducto.Width = 1.5625F;
            // 
            // txtCantidad
            // 
            this.txtCantidad.CanGrow = false;
            this.txtCantidad.DataField = "cantidad";
            this.txtCantidad.Height = 0.16F;
            this.txtCantidad.Left = 5.1875F;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.OutputFormat = resources.GetString("txtCantidad.OutputFormat");
            this.txtCantidad.Style = "font-size: 11pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.txtCantidad.Text = "XXX";
            this.txtCantidad.Top = 0F;
            this.txtCantidad.Width = 0.5F;
            // 
            // txtPrecioVenta
            // 
            this.txtPrecioVenta.CanGrow = false;
            this.txtPrecioVenta.DataField = "precioventa";
            this.txtPrecioVenta.Height = 0.15625F;
            this.txtPrecioVenta.Left = 5.6875F;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.OutputFormat = resources.GetString("txtPrecioVenta.OutputFormat");
            this.txtPrecioVenta.Style = "font-size: 11pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.txtPrecioVenta.Text = "XXX";
            this.txtPrecioVenta.Top = 0F;
            this.txtPrecioVenta.Width = 0.875F;
            // 
            // txtTotalProducto
            // 
            this.txtTotalProducto.CanGrow = false;
            this.txtTotalProducto.DataField = "totalproducto";
            this.txtTotalProducto.Height = 0.15625F;
            this.txtTotalProducto.Left = 6.5625F;
            this.txtTotalProducto.Name = "txtTotalProducto";
            this.txtTotalProducto.OutputFormat = resources.GetString("txtTotalProducto.OutputFormat");
            this.txtTotalProducto.Style = "font-size: 11pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.txtTotalProducto.Text = "XXX";
            this.txtTotalProducto.Top = 0F;
            this.txtTotalProducto.Width = 1.05F;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CanGrow = false;
            this.txtDescripcion.DataField = "descripcion";
            this.txtDescripcion.Height = 0.15625F;
            this.txtDescripcion.Left = 1.625F;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Style = "font-size: 11pt; text-align: left; vertical-align: middle; ddo-char-set: 1";
            this.txtDescripcion.Text = "XXX";
            this.txtDescripcion.Top = 0F;
            this.txtDescripcion.Width = 3.5625F;
            // 
            // txtTipoPrecioAcordado
            // 
            this.txtTipoPrecioAcordado.CanGrow = false;
            this.txtTipoPrecioAcordado.DataField = "tipoprecioacordado";
            this.txtTipoPrecioAcordado.Height = 0.16F;
            this.txtTipoPrecioAcordado.Left = 7.625F;
            this.txtTipoPrecioAcordado.Name = "txtTipoPrecioAcordado";
            this.txtTipoPrecioAcordado.Style = "font-size: 11pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtTipoPrecioAcordado.Text = "D";
            this.txtTipoPrecioAcordado.Top = 0F;
            this.txtTipoPrecioAcordado.Visible = false;
            this.txtTipoPrecioAcordado.Width = 0.1F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtNombreCliente,
            this.lblLocalidad,
            this.txtNombreVendedor,
            this.Label13,
            this.txtRTNCLiente,
            this.label19,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Label6,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Line1,
            this.txtAtencion,
            this.txtCodigoVendedor,
            this.txtNumeroFactura,
            this.txtHora,
            this.txtOrdenCompra,
            this.txtOrdenTrabajo,
            this.txtCuentaCredito,
            this.txtRtn,
            this.txtExenta,
            this.barcode1,
            this.txtFecha,
            this.Label7});
            this.PageHeader.Height = 1.90625F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.BeforePrint += new System.EventHandler(this.PageHeader_BeforePrint);
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.Height = 0.3820001F;
            this.txtNombreCliente.Left = 1.5625F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = 1.212F;
            this.txtNombreCliente.Width = 4.4375F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.5625F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "font-family: Courier New; font-size: 11pt; text-align: center; ddo-char-set: 1";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.625F;
            this.lblLocalidad.Width = 6F;
            // 
            // txtNombreVendedor
            // 
            this.txtNombreVendedor.CanGrow = false;
            this.txtNombreVendedor.DataField = "nombre";
            this.txtNombreVendedor.Height = 0.2F;
            this.txtNombreVendedor.Left = 1.5625F;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtNombreVendedor.Text = null;
            this.txtNombreVendedor.Top = 1.594F;
            this.txtNombreVendedor.Width = 4.3125F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 0F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "";
            this.Label13.Text = "VENDEDOR:";
            this.Label13.Top = 1.594F;
            this.Label13.Width = 0.8125F;
            // 
            // txtRTNCLiente
            // 
            this.txtRTNCLiente.CanGrow = false;
            this.txtRTNCLiente.Height = 0.1875F;
            this.txtRTNCLiente.Left = 6F;
            this.txtRTNCLiente.Name = "txtRTNCLiente";
            this.txtRTNCLiente.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtRTNCLiente.Text = null;
            this.txtRTNCLiente.Top = 1.489F;
            this.txtRTNCLiente.Width = 1.8125F;
            // 
            // label19
            // 
            this.label19.Height = 0.1875F;
            this.label19.HyperLink = "";
            this.label19.Left = 6F;
            this.label19.Name = "label19";
            this.label19.Style = "";
            this.label19.Text = "RTN CLIENTE:";
            this.label19.Top = 1.356F;
            this.label19.Width = 1.0625F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.1875F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Courier New; font-size: 14pt; text-align: center; ddo-char-set: 1";
            this.Label1.Text = "GALNELIN";
            this.Label1.Top = 0F;
            this.Label1.Width = 6F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.2F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 0F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 1";
            this.Label2.Text = "AUTOPARTES, LLANTAS Y SERVICIOS";
            this.Label2.Top = 0.1875F;
            this.Label2.Width = 6F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 1";
            this.Label3.Text = "DISTRIBUIDORA EJEMPLO, S.A.";
            this.Label3.Top = 0.3125F;
            this.Label3.Width = 6F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.1875F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 5.625F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Courier New; font-size: 11pt; ddo-char-set: 1";
            this.Label4.Text = "RTN:";
            this.Label4.Top = 0.0625F;
            this.Label4.Width = 0.6875F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.3125F;
            this.Label5.HyperLink = "";
            this.Label5.Left = 0F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Courier New; font-size: 20pt; font-weight: normal; text-align: center; ddo-char-set: 1";
            this.Label5.Text = "FACTURA AL CREDITO";
            this.Label5.Top = 0.375F;
            this.Label5.Width = 6F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.1875F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 5.625F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Courier New; font-size: 11pt; ddo-char-set: 1";
            this.Label6.Text = "NO.:";
            this.Label6.Top = 0.1875F;
            this.Label6.Width = 0.5F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 5.625F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Courier New; font-size: 11pt; ddo-char-set: 1";
            this.Label8.Text = "HORA:";
            this.Label8.Top = 0.4375F;
            this.Label8.Width = 0.5625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 6F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label9.Text = "O/C NO.:";
            this.Label9.Top = 0.957F;
            this.Label9.Width = 0.75F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 6F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label10.Text = "O/T NO.:";
            this.Label10.Top = 1.156F;
            this.Label10.Width = 0.75F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.1666667F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 0F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "";
            this.Label11.Text = "CLIENTE:";
            this.Label11.Top = 1.212F;
            this.Label11.Width = 0.8125F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.1875F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 7.5625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "";
            this.Label12.Text = "ATENCION:";
            this.Label12.Top = 0.6875F;
            this.Label12.Visible = false;
            this.Label12.Width = 0.125F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center";
            this.Label14.Text = "CODIGO";
            this.Label14.Top = 1.719F;
            this.Label14.Width = 1.4375F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.2F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 1.4375F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center";
            this.Label15.Text = "DESCRIPCION";
            this.Label15.Top = 1.719F;
            this.Label15.Width = 3.6875F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.2F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 5.125F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "text-align: center";
            this.Label16.Text = "CANT.";
            this.Label16.Top = 1.719F;
            this.Label16.Width = 0.625F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.2F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 5.6875F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "text-align: center";
            this.Label17.Text = "PRECIO";
            this.Label17.Top = 1.719F;
            this.Label17.Width = 0.875F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.2F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 6.5625F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "text-align: center";
            this.Label18.Text = "TOTAL";
            this.Label18.Top = 1.719F;
            this.Label18.Width = 1.05F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.9065F;
            this.Line1.Width = 7.6875F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 7.6875F;
            this.Line1.Y1 = 1.9065F;
            this.Line1.Y2 = 1.9065F;
            // 
            // txtAtencion
            // 
            this.txtAtencion.CanGrow = false;
            this.txtAtencion.DataField = "atencion";
            this.txtAtencion.Height = 0.1875F;
            this.txtAtencion.Left = 7.6875F;
            this.txtAtencion.Name = "txtAtencion";
            this.txtAtencion.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtAtencion.Text = null;
            this.txtAtencion.Top = 0.6875F;
            this.txtAtencion.Visible = false;
            this.txtAtencion.Width = 0.0625F;
            // 
            // txtCodigoVendedor
            // 
            this.txtCodigoVendedor.CanGrow = false;
            this.txtCodigoVendedor.DataField = "codigovendedor";
            this.txtCodigoVendedor.Height = 0.2F;
            this.txtCodigoVendedor.Left = 0.8125F;
            this.txtCodigoVendedor.Name = "txtCodigoVendedor";
            this.txtCodigoVendedor.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtCodigoVendedor.Text = null;
            this.txtCodigoVendedor.Top = 1.594F;
            this.txtCodigoVendedor.Width = 0.75F;
            // 
            // txtNumeroFactura
            // 
            this.txtNumeroFactura.CanGrow = false;
            this.txtNumeroFactura.DataField = "numerofactura";
            this.txtNumeroFactura.Height = 0.1875F;
            this.txtNumeroFactura.Left = 6.1875F;
            this.txtNumeroFactura.Name = "txtNumeroFactura";
            this.txtNumeroFactura.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtNumeroFactura.Text = null;
            this.txtNumeroFactura.Top = 0.1875F;
            this.txtNumeroFactura.Width = 1.625F;
            // 
            // txtHora
            // 
            this.txtHora.CanGrow = false;
            this.txtHora.DataField = "fechaemision";
            this.txtHora.Height = 0.1875F;
            this.txtHora.Left = 6.1875F;
            this.txtHora.Name = "txtHora";
            this.txtHora.OutputFormat = resources.GetString("txtHora.OutputFormat");
            this.txtHora.Style = "font-size: 11pt; text-align: left; ddo-char-set: 1";
            this.txtHora.Text = null;
            this.txtHora.Top = 0.4375F;
            this.txtHora.Width = 1.625F;
            // 
            // txtOrdenCompra
            // 
            this.txtOrdenCompra.CanGrow = false;
            this.txtOrdenCompra.DataField = "numeroordencompra";
            this.txtOrdenCompra.Height = 0.1875F;
            this.txtOrdenCompra.Left = 6.75F;
            this.txtOrdenCompra.Name = "txtOrdenCompra";
            this.txtOrdenCompra.Style = "font-size: 11pt; text-align: left; ddo-char-set: 1";
            this.txtOrdenCompra.Text = null;
            this.txtOrdenCompra.Top = 0.969F;
            this.txtOrdenCompra.Width = 1F;
            // 
            // txtOrdenTrabajo
            // 
            this.txtOrdenTrabajo.CanGrow = false;
            this.txtOrdenTrabajo.DataField = "numeroordentrabajo";
            this.txtOrdenTrabajo.Height = 0.2F;
            this.txtOrdenTrabajo.Left = 6.75F;
            this.txtOrdenTrabajo.Name = "txtOrdenTrabajo";
            this.txtOrdenTrabajo.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtOrdenTrabajo.Text = null;
            this.txtOrdenTrabajo.Top = 1.15625F;
            this.txtOrdenTrabajo.Width = 1F;
            // 
            // txtCuentaCredito
            // 
            this.txtCuentaCredito.CanGrow = false;
            this.txtCuentaCredito.DataField = "cuentacredito";
            this.txtCuentaCredito.Height = 0.3820001F;
            this.txtCuentaCredito.Left = 0.8125F;
            this.txtCuentaCredito.Name = "txtCuentaCredito";
            this.txtCuentaCredito.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtCuentaCredito.Text = null;
            this.txtCuentaCredito.Top = 1.212F;
            this.txtCuentaCredito.Width = 0.75F;
            // 
            // txtRtn
            // 
            this.txtRtn.CanGrow = false;
            this.txtRtn.Height = 0.1875F;
            this.txtRtn.Left = 6.1875F;
            this.txtRtn.Name = "txtRtn";
            this.txtRtn.Style = "font-size: 11pt; ddo-char-set: 1";
            this.txtRtn.Text = null;
            this.txtRtn.Top = 0.0625F;
            this.txtRtn.Width = 1.625F;
            // 
            // txtExenta
            // 
            this.txtExenta.Height = 0.282F;
            this.txtExenta.Left = 5.423F;
            this.txtExenta.Name = "txtExenta";
            this.txtExenta.Text = null;
            this.txtExenta.Top = 0.687F;
            this.txtExenta.Width = 2.327F;
            // 
            // barcode1
            // 
            this.barcode1.BackColor = System.Drawing.Color.White;
            this.barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode1.Height = 0.375F;
            this.barcode1.Left = 0.125F;
            this.barcode1.Name = "barcode1";
            this.barcode1.QuietZoneBottom = 0F;
            this.barcode1.QuietZoneLeft = 0F;
            this.barcode1.QuietZoneRight = 0F;
            this.barcode1.QuietZoneTop = 0F;
            this.barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128auto;
            this.barcode1.Text = "FA$$01-285152";
            this.barcode1.Top = 0.1875F;
            this.barcode1.Visible = false;
            this.barcode1.Width = 1.25F;
            this.barcode1.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.DataField = "fechaemision";
            this.txtFecha.Height = 0.1875F;
            this.txtFecha.Left = 6.1875F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "font-size: 11pt; text-align: left; ddo-char-set: 1";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 0.3125F;
            this.txtFecha.Width = 1.625F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 5.625F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Courier New; font-size: 11pt; ddo-char-set: 1";
            this.Label7.Text = "FECHA:";
            this.Label7.Top = 0.3125F;
            this.Label7.Width = 0.5625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label38,
            this.Label39,
            this.Label40,
            this.txtNumeroFactura2});
            this.PageFooter.Height = 0.1979167F;
            this.PageFooter.Name = "PageFooter";
            // 
            // txtPaginaActual
            // 
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 0.6875F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "font-size: 11pt; text-align: center; ddo-char-set: 1";
            this.txtPaginaActual.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPaginaActual.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0F;
            this.txtPaginaActual.Width = 0.3125F;
            // 
            // txtTotalPaginas
            // 
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 1.25F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "font-size: 11pt; text-align: center; ddo-char-set: 1";
            this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0F;
            this.txtTotalPaginas.Width = 0.3125F;
            // 
            // Label38
            // 
            this.Label38.Height = 0.2F;
            this.Label38.HyperLink = "";
            this.Label38.Left = 0.3125F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "font-size: 11pt; ddo-char-set: 1";
            this.Label38.Text = "PAG.";
            this.Label38.Top = 0F;
            this.Label38.Width = 0.375F;
            // 
            // Label39
            // 
            this.Label39.Height = 0.2F;
            this.Label39.HyperLink = "";
            this.Label39.Left = 1F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "font-size: 11pt; ddo-char-set: 1";
            this.Label39.Text = "DE";
            this.Label39.Top = 0F;
            this.Label39.Width = 0.25F;
            // 
            // Label40
            // 
            this.Label40.Height = 0.1875F;
            this.Label40.HyperLink = "";
            this.Label40.Left = 5.885417F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "font-family: Courier New; font-size: 11pt; ddo-char-set: 1";
            this.Label40.Text = "NO.:";
            this.Label40.Top = 0F;
            this.Label40.Width = 0.375F;
            // 
            // txtNumeroFactura2
            // 
            this.txtNumeroFactura2.CanGrow = false;
            this.txtNumeroFactura2.DataField = "numerofactura";
            this.txtNumeroFactura2.Height = 0.1875F;
            this.txtNumeroFactura2.Left = 6.1875F;
            this.txtNumeroFactura2.Name = "txtNumeroFactura2";
            this.txtNumeroFactura2.Style = "font-size: 11pt; text-align: left; ddo-char-set: 1";
            this.txtNumeroFactura2.Text = "0000-00-00000000";
            this.txtNumeroFactura2.Top = 0F;
            this.txtNumeroFactura2.Width = 1.625F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.DataField = "numerofactura";
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label33,
            this.lblDescuento,
            this.Label26,
            this.Label27,
            this.Label29,
            this.Label30,
            this.txtSubTotal,
            this.txtDescuento,
            this.txtImpuesto,
            this.txtTotal,
            this.Label31,
            this.txtObservaciones,
            this.Label32,
            this.txtFechaVencimiento,
            this.txtDias,
            this.Label34,
            this.Label35,
            this.lblSubTotal,
            this.Label36,
            this.Label37,
            this.Line2,
            this.Line3,
            this.lblSubTotal2,
            this.txtSubTotal2,
            this.txtDesc,
            this.txtTotalDesc,
            this.txtTotalEnLetras});
            this.GroupFooter1.Height = 1.8875F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // Label33
            // 
            this.Label33.Height = 0.2F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 0.0625F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "";
            this.Label33.Text = "A PAGAR EN:";
            this.Label33.Top = 0.4375F;
            this.Label33.Width = 1F;
            // 
            // lblDescuento
            // 
            this.lblDescuento.Height = 0.1875F;
            this.lblDescuento.HyperLink = "";
            this.lblDescuento.Left = 5.125F;
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Style = "text-align: right";
            this.lblDescuento.Text = "DESCUENTO:";
            this.lblDescuento.Top = 0.75F;
            this.lblDescuento.Width = 0.9375F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.1875F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 5.1875F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "text-align: right";
            this.Label26.Text = "IMPUESTO :";
            this.Label26.Top = 0.875F;
            this.Label26.Width = 0.875F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.1875F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 5.1875F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "text-align: right";
            this.Label27.Text = "TOTAL :";
            this.Label27.Top = 1F;
            this.Label27.Width = 0.875F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.2F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 0.0625F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "text-align: center";
            this.Label29.Text = "** ¡GRACIAS POR SU COMPRA! **";
            this.Label29.Top = 1.5625F;
            this.Label29.Width = 4F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.2F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 0.0625F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "text-align: center";
            this.Label30.Text = "LA FACTURA ES UN BENEFICIO DE TODOS, ¡EXIJALA!";
            this.Label30.Top = 1.6875F;
            this.Label30.Width = 4F;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.CanGrow = false;
            this.txtSubTotal.DataField = "subtotal";
            this.txtSubTotal.Height = 0.1875F;
            this.txtSubTotal.Left = 6.1875F;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
            this.txtSubTotal.Style = "font-size: 11pt; text-align: right; ddo-char-set: 1";
            this.txtSubTotal.Text = null;
            this.txtSubTotal.Top = 0.625F;
            this.txtSubTotal.Width = 1.4375F;
            // 
            // txtDescuento
            // 
            this.txtDescuento.CanGrow = false;
            this.txtDescuento.DataField = "descuento";
            this.txtDescuento.Height = 0.1875F;
            this.txtDescuento.Left = 6.1875F;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
            this.txtDescuento.Style = "font-size: 11pt; text-align: right; ddo-char-set: 1";
            this.txtDescuento.Text = null;
            this.txtDescuento.Top = 0.75F;
            this.txtDescuento.Width = 1.4375F;
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.CanGrow = false;
            this.txtImpuesto.DataField = "impuesto";
            this.txtImpuesto.Height = 0.1875F;
            this.txtImpuesto.Left = 6.1875F;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.OutputFormat = resources.GetString("txtImpuesto.OutputFormat");
            this.txtImpuesto.Style = "font-size: 11pt; text-align: right; ddo-char-set: 1";
            this.txtImpuesto.Text = null;
            this.txtImpuesto.Top = 0.875F;
            this.txtImpuesto.Width = 1.4375F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "total";
            this.txtTotal.Height = 0.1875F;
            this.txtTotal.Left = 6.1875F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 11pt; text-align: right; ddo-char-set: 1";
            this.txtTotal.Text = null;
            this.txtTotal.Top = 1F;
            this.txtTotal.Width = 1.4375F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 4.25F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "";
            this.Label31.Text = "NOTA:";
            this.Label31.Top = 1.375F;
            this.Label31.Width = 0.5F;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.CanGrow = false;
            this.txtObservaciones.DataField = "observaciones";
            this.txtObservaciones.Height = 0.3125F;
            this.txtObservaciones.Left = 4.25F;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Style = "font-size: 9pt";
            this.txtObservaciones.Text = null;
            this.txtObservaciones.Top = 1.5625F;
            this.txtObservaciones.Width = 3.5625F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.2F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 0.0625F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "";
            this.Label32.Text = "NOTA:TODA CUENTA VENCIDA PAGARA EL 3.5% MENSUAL";
            this.Label32.Top = 1.375F;
            this.Label32.Width = 4F;
            // 
            // txtFechaVencimiento
            // 
            this.txtFechaVencimiento.DataField = "fechavencimiento";
            this.txtFechaVencimiento.Height = 0.1875F;
            this.txtFechaVencimiento.Left = 2.625F;
            this.txtFechaVencimiento.Name = "txtFechaVencimiento";
            this.txtFechaVencimiento.OutputFormat = resources.GetString("txtFechaVencimiento.OutputFormat");
            this.txtFechaVencimiento.Style = "vertical-align: top";
            this.txtFechaVencimiento.Text = null;
            this.txtFechaVencimiento.Top = 0.437F;
            this.txtFechaVencimiento.Width = 1.3125F;
            // 
            // txtDias
            // 
            this.txtDias.Height = 0.1875F;
            this.txtDias.Left = 1F;
            this.txtDias.Name = "txtDias";
            this.txtDias.Style = "text-align: center";
            this.txtDias.Text = null;
            this.txtDias.Top = 0.4375F;
            this.txtDias.Width = 0.4375F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.1875F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 1.4375F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "";
            this.Label34.Text = "DIAS";
            this.Label34.Top = 0.4375F;
            this.Label34.Width = 0.4375F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 2.0625F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "";
            this.Label35.Text = "VENCE:";
            this.Label35.Top = 0.4375F;
            this.Label35.Width = 0.5625F;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Height = 0.1875F;
            this.lblSubTotal.HyperLink = "";
            this.lblSubTotal.Left = 5.1875F;
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Style = "text-align: right";
            this.lblSubTotal.Text = "SUBTOTAL :";
            this.lblSubTotal.Top = 0.625F;
            this.lblSubTotal.Width = 0.875F;
            // 
            // Label36
            // 
            this.Label36.Height = 0.2F;
            this.Label36.HyperLink = "";
            this.Label36.Left = 0.5625F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "text-align: center";
            this.Label36.Text = "CLIENTE RECIBI CONFORME";
            this.Label36.Top = 1F;
            this.Label36.Width = 2F;
            // 
            // Label37
            // 
            this.Label37.Height = 0.2F;
            this.Label37.HyperLink = "";
            this.Label37.Left = 3F;
            this.Label37.Name = "Label37";
            this.Label37.Style = "text-align: center";
            this.Label37.Text = "AUTORIZADO POR";
            this.Label37.Top = 1F;
            this.Label37.Width = 2F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 3F;
            this.Line2.LineWeight = 2F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1F;
            this.Line2.Width = 2F;
            this.Line2.X1 = 3F;
            this.Line2.X2 = 5F;
            this.Line2.Y1 = 1F;
            this.Line2.Y2 = 1F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.5625F;
            this.Line3.LineWeight = 2F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 1F;
            this.Line3.Width = 2F;
            this.Line3.X1 = 0.5625F;
            this.Line3.X2 = 2.5625F;
            this.Line3.Y1 = 1F;
            this.Line3.Y2 = 1F;
            // 
            // lblSubTotal2
            // 
            this.lblSubTotal2.Height = 0.1875F;
            this.lblSubTotal2.HyperLink = "";
            this.lblSubTotal2.Left = 5.1875F;
            this.lblSubTotal2.Name = "lblSubTotal2";
            this.lblSubTotal2.Style = "text-align: right";
            this.lblSubTotal2.Text = "SUBTOTAL :";
            this.lblSubTotal2.Top = 0.75F;
            this.lblSubTotal2.Visible = false;
            this.lblSubTotal2.Width = 0.875F;
            // 
            // txtSubTotal2
            // 
            this.txtSubTotal2.CanGrow = false;
            this.txtSubTotal2.DataField = "subtotal";
            this.txtSubTotal2.Height = 0.1875F;
            this.txtSubTotal2.Left = 6.1875F;
            this.txtSubTotal2.Name = "txtSubTotal2";
            this.txtSubTotal2.OutputFormat = resources.GetString("txtSubTotal2.OutputFormat");
            this.txtSubTotal2.Style = "font-size: 11pt; text-align: right; ddo-char-set: 1";
            this.txtSubTotal2.Text = null;
            this.txtSubTotal2.Top = 0.75F;
            this.txtSubTotal2.Visible = false;
            this.txtSubTotal2.Width = 1.4375F;
            // 
            // txtDesc
            // 
            this.txtDesc.Height = 0.1875F;
            this.txtDesc.Left = 4.75F;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Style = "text-align: right";
            this.txtDesc.Text = null;
            this.txtDesc.Top = 1.375F;
            this.txtDesc.Width = 1.9375F;
            // 
            // txtTotalDesc
            // 
            this.txtTotalDesc.CanGrow = false;
            this.txtTotalDesc.DataField = "totalpagar";
            this.txtTotalDesc.Height = 0.2F;
            this.txtTotalDesc.Left = 6.6875F;
            this.txtTotalDesc.Name = "txtTotalDesc";
            this.txtTotalDesc.OutputFormat = resources.GetString("txtTotalDesc.OutputFormat");
            this.txtTotalDesc.Style = "text-align: right";
            this.txtTotalDesc.Text = null;
            this.txtTotalDesc.Top = 1.375F;
            this.txtTotalDesc.Width = 1.125F;
            // 
            // txtTotalEnLetras
            // 
            this.txtTotalEnLetras.CanGrow = false;
            this.txtTotalEnLetras.Height = 0.1875F;
            this.txtTotalEnLetras.Left = 0.06199998F;
            this.txtTotalEnLetras.Name = "txtTotalEnLetras";
            this.txtTotalEnLetras.OutputFormat = resources.GetString("txtTotalEnLetras.OutputFormat");
            this.txtTotalEnLetras.Style = "font-size: 9.75pt; font-style: italic; text-align: right; ddo-char-set: 0";
            this.txtTotalEnLetras.Text = null;
            this.txtTotalEnLetras.Top = 1.187F;
            this.txtTotalEnLetras.Width = 7.563001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptFacturaCredito
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 5.5F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageSettings.PaperName = "Custom paper";
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.8125F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptFacturaCredito_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPrecioAcordado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNCLiente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEnLetras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        /// <summary>
        /// Fills branch texts, queries the invoice lines, adjusts footer visibility and sets the
        /// data source. sSucursal must already be loaded, because its Localidad, Rtn and
        /// NumSucursal are read here.
        /// </summary>
        private void CargarDatos()
        {
            lblLocalidad.Text = sSucursal.Localidad.ToUpper();
            txtRtn.Text = sSucursal.Rtn;

            // Returns one row per detail line, ordered by numerotransaccion, joining invoice,
            // lines, seller, commission, product, subclass and customer movement, with tipofactura
            // fixed at 2. Unit price is net of line discount. Example: precioventa 100, descuento
            // 10, cantidad 3 gives precioventa 90 and totalproducto 270. tipoprecioacordado maps
            // 1, 2 and 3 to D, F and M; anything else takes the first letter of tipofacturacion.
            // An invoice with no match in any joined table returns no rows.
            string sSql = "SELECT fact.numerofactura, fact.codigocliente, fact.cuentacredito, fact.nombrecliente, fact.atencion, com.codigovendedor, vend.nombre, fact.fechaemision, fact.numeroordencompra, fact.ordentrabajoid as numeroordentrabajo, fact.carnetexoneracionimpuesto, factdet.codigoproducto, prod.descripcion as descripcionproducto, factdet.cantidad, (factdet.precioventa - factdet.descuento) as precioventa , ( factdet.precioventa - factdet.descuento ) * factdet.cantidad as totalproducto, fact.subtotal - fact.descuento as subtotal , fact.descuento, fact.impuesto, fact.total, fact.observaciones, mov.fechavencimiento, prod.codigofamilia, sub.descripcion as descripcionsubclase, factdet.descripcion as fddescripcion, sp_descripcion_producto_en_factura(factdet.numerotransaccion, factdet.numerofactura, factdet.sucursal, factdet.codigoproducto ) as descripcion, case tipoprecioacordado when 1 then 'D'                         when 2 then 'F'                         when 3 then 'M'                         else substring(fact.tipofacturacion,1,1)  end as tipoprecioacordado  FROM facturas as fact, facturasdetalle as factdet, vendedores as vend, comisionvendedores as com, producto as prod, subclase as sub, movimientosclientes as mov WHERE fact.numerofactura = factdet.numerofactura AND fact.numerofactura = com.numerofactura AND com.codigovendedor = vend.codigovendedor AND prod.codigoproducto = factdet.codigoproducto AND sub.codigofamilia = prod.codigofamilia AND sub.codigocategoria = prod.codigocategoria AND sub.codigoclase = prod.codigoclase AND sub.codigosubclase = prod.codigosubclase AND fact.tipofactura = 2 AND fact.numerofactura = :numerofactura AND fact.sucursal = :sucursal AND mov.numerodocumento = fact.numerofactura ORDER BY factdet.numerotransaccion";
            PgSqlDataAdapter pdaFactura = new PgSqlDataAdapter();
            pdaFactura.SelectCommand = new PgSqlCommand(sSql, pscConnection);
            pdaFactura.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = sNumeroFactura;
            // The branch parameter comes from the loaded Sucursal record, not from the raw
            // constructor string.
            pdaFactura.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal.NumSucursal;
            DataSet dsFactura = new DataSet("Datos");
            pdaFactura.Fill(dsFactura);

            // Needs a retrieved invoice that is not Nula and at least one row. The (DateTime)
            // casts fail if either date is DBNull. Days truncates: a due date at midnight 30
            // calendar days after a 10:00 emission gives 29 days 14 hours, so txtDias shows 29.
            if (factura1.Recuperado && !factura1.Nula && dsFactura.Tables[0].Rows.Count > 0)
            {
                tsTime = ((DateTime)dsFactura.Tables[0].Rows[0]["fechavencimiento"]).Subtract((DateTime)dsFactura.Tables[0].Rows[0]["fechaemision"]);
                txtDias.Text = tsTime.Days.ToString();
            }

            if (dsFactura.Tables[0].Rows.Count > 0)
            {
                // Whether or not the header discount is zero, the separate subtotal and discount
                // pairs are hidden and the single SUBTOTAL pair at top 0.75 is shown.
                if ((decimal)dsFactura.Tables[0].Rows[0]["descuento"] == 0)
                {
                    lblSubTotal.Visible = false;
                    txtSubTotal.Visible = false;
                    lblDescuento.Visible = false;
                    txtDescuento.Visible = false;
                    lblSubTotal2.Visible = true;
                    txtSubTotal2.Visible = true;
                }
                else
                {
                    lblSubTotal.Visible = false;
                    txtSubTotal.Visible = false;
                    lblDescuento.Visible = false;
                    txtDescuento.Visible = false;
                    lblSubTotal2.Visible = true;
                    txtSubTotal2.Visible = true;
                }

                // A non-blank exemption card puts "EXENTA: " plus the card value in txtExenta; a
                // blank one leaves that box empty.
                if (dsFactura.Tables[0].Rows[0]["carnetexoneracionimpuesto"].ToString().Trim() != "")
                {
                    txtExenta.Text = "EXENTA: " + dsFactura.Tables[0].Rows[0]["carnetexoneracionimpuesto"].ToString();
                }
            }

            // Reads only the line amounts for the same invoice and branch, with none of the joins,
            // to total them here.
            string sSqlDetalle = "select descuento, cantidad, precioventa from facturasdetalle where numerofactura = :numerofactura and sucursal = :sucursal";
            decimal dTotal = 0;
            decimal dDescuento = 0;
            PgSqlDataAdapter pdaDetalle = new PgSqlDataAdapter();
            pdaDetalle.SelectCommand = new PgSqlCommand(sSqlDetalle, pscConnection);
            pdaDetalle.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = sNumeroFactura;
            pdaDetalle.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal.NumSucursal;
            decimal dImpuesto;
            // The branch tax rate is prepared here but queried only when the invoice has no
            // exemption card.
            PgSqlCommand pscImpuesto = new PgSqlCommand("select impuesto from localidades where sucursal = :sucursal;", pscConnection);
            pscImpuesto.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal.NumSucursal;
            DataSet dsDetalle = new DataSet("Datos");
            pdaDetalle.Fill(dsDetalle);

            foreach (DataRow drDetalle in dsDetalle.Tables[0].Rows)
            {
                // Adds (price minus discount) times quantity for each line. Example: 100, 10 and 3
                // give 300 - 30 = 270. Convert.ToInt32 rounds a fractional quantity to the nearest
                // integer, with ties going to the even value.
                dTotal += Convert.ToDecimal(drDetalle["precioventa"]) * Convert.ToInt32(drDetalle["cantidad"]) - Convert.ToDecimal(drDetalle["descuento"]) * Convert.ToInt32(drDetalle["cantidad"]);
                // Sums per-unit discounts without quantity; the result is only tested for being
                // above zero.
                dDescuento += Convert.ToDecimal(drDetalle["descuento"]);
            }

            if (dsFactura.Tables[0].Rows.Count > 0 && dsFactura.Tables[0].Rows[0]["carnetexoneracionimpuesto"].ToString().Trim() == "")
            {
                // The stored rate is a percentage. Example: a rate of 15 on 270 adds 40.5, giving
                // 310.5.
                dImpuesto = dTotal * (Convert.ToDecimal(pscImpuesto.ExecuteScalar()) / 100);
                dTotal += dImpuesto;
            }

            // When no line carries a discount, the discounted-total caption and amount are hidden.
            if (!(dDescuento > 0))
            {
                txtDesc.Visible = false;
                txtTotalDesc.Visible = false;
            }

            // Binding the first table makes each row drive one Detail band, and bound header and
            // footer controls read their values from it.
            this.DataSource = dsFactura.Tables[0];
            // The barcode text is the fixed prefix plus the invoice number.
            barcode1.Text = "FA$$" + sNumeroFactura;
            barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128auto;

            // A second Factura load supplies the customer RTN and the Total. ConversorLetrasV2
            // turns that Total into words; if the load fails, both texts stay empty.
            Factura facturaCliente = new Factura(ref pscConnection);
            if (facturaCliente.RecuperarRegistro(sNumeroFactura))
            {
                txtRTNCLiente.Text = facturaCliente.RTN_Cliente;
                Galnelin.Core.Cambios_Documentos_Fiscales.ConversorLetrasV2 conversor = new Galnelin.Core.Cambios_Documentos_Fiscales.ConversorLetrasV2(facturaCliente.Total);
                txtTotalEnLetras.Text = conversor.NumeroEnLetras;
            }
        }

        /// <summary>
        /// Calls the stored function with the invoice and branch as varchar parameters and converts
        /// its single value to decimal. A null result gives 0, while DBNull raises
        /// InvalidCastException.
        /// </summary>
        private decimal obtener_total_a_pagar_facturas_credito(string pNumeroDocumento, string pSucursal)
        {
            PgSqlCommand pscTotal = new PgSqlCommand("select * from public.sp_devuelve_factura_valor_pagara_antes_30_dias ( :numerofactura, :sucursal)", pscConnection);
            pscTotal.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = pNumeroDocumento;
            pscTotal.Parameters.Add("sucursal", PgSqlType.VarChar).Value = pSucursal;
            return Convert.ToDecimal(pscTotal.ExecuteScalar());
        }

        /// <summary>
        /// The one connection used by every query here and by the page header handler; who closes
        /// it depends on usaPool.
        /// </summary>
        private PgSqlConnection pscConnection;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only when the constructor opened the connection from cpPool, which tells ReportEnd
        /// to close it.
        /// </summary>
        private bool usaPool;
        private String sNumeroFactura;
        /// <summary>
        /// Branch record supplying Localidad, Rtn and NumSucursal to CargarDatos.
        /// </summary>
        private Sucursal sSucursal;
    }
}
