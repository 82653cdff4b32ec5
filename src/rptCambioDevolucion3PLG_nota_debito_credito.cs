/*
 * Builds a printable roll-paper receipt for a change/return document using an ActiveReports
 * section report bound to PostgreSQL data. Each constructor gets a connection, loads the branch
 * record for the header, and reads the note number and note type to title the page as a debit or
 * credit note. It then calls CargarDatos, which follows the document's references back to a base
 * invoice, runs the detail query and binds it as the DataSource. While rendering, Detail_Format
 * looks up each line's description through a stored function. That lookup uses the invoice number
 * saved by CargarDatos and the same open connection, so the connection must stay open until
 * ReportEnd, which returns a pooled connection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Drawing;

using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Galnelin.Core;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.Document.Section;

namespace Galnelin.Reportes
{
    public class rptCambioDevolucion3PLG_nota_debito_credito : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection psConnection2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLogo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumNota;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        /// <summary>
        /// Public copy of the last value passed to MostrarLogotipo; nothing else in this class
        /// reads it.
        /// </summary>
        public bool MostrarLogo = false;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTituloDocumento;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictEncabezadoGALNELINAutoparts;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNulo;
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictEncabezadoGalnelinTalleresRespuestos;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Single connection used by the constructors, CargarDatos and the per-row lookups during
        /// rendering, so it has to remain open for the whole report run.
        /// </summary>
        private PgSqlConnection pscConnection;

        private string sNumeroDocumento;
        private Sucursal sSucursal;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only for the connection-string constructor; ReportEnd uses it to decide whether the
        /// connection belongs to the pool and must be returned.
        /// </summary>
        private bool usaPool;
        /// <summary>
        /// Set by CargarDatos only once the base invoice record is found; DescripcionProducto sends
        /// it to the stored function for every detail row.
        /// </summary>
        private string sNumeroFactura;



        /// <summary>
        /// Uses a connection owned by the caller, which ReportEnd leaves open. InitializeComponent
        /// must run first because it creates every control that the following lines write to.
        /// </summary>
        public rptCambioDevolucion3PLG_nota_debito_credito(PgSqlConnection pConnection, string psNumeroDocumento, string psSucursal)
			: base()
        {
            this.InitializeComponent();

            pscConnection = pConnection;
            usaPool = false;

            this.pscConnection = pConnection;
            this.sNumeroDocumento = psNumeroDocumento;

            // The branch must be loaded before CargarDatos, which reads its Localidad, Rtn and
            // NumSucursal.
            this.sSucursal = new Sucursal(pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);

            this.pictEncabezadoGALNELINAutoparts.Image = ToImage(this.sSucursal.Imagen_Sucursal); ;
            // Both barcodes encode the prefix "CD$$" followed by the document number; for document
            // "123" the text is "CD$$123".
            this.barcode1.Text = "CD$$" + psNumeroDocumento;
            this.barcode2.Text = "CD$$" + psNumeroDocumento;

            Galnelin.Core.CambioDevolucion mCambioDevolucion = new CambioDevolucion(pscConnection);
            // If this lookup fails, txtNumNota stays empty and the title keeps the designer text
            // "NOTA DE CREDITO". A note type that is neither Debito nor Credito also leaves that
            // default.
            if (mCambioDevolucion.RecuperarRegistro2(psNumeroDocumento, psSucursal))
            {
                txtNumNota.Text = mCambioDevolucion.NumeroDocumentoCorrelativo;
                if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Debito)
                {
                    lblTituloDocumento.Text = "NOTA DE DEBITO";
                }
                else if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Credito)
                {
                    lblTituloDocumento.Text = "NOTA DE CREDITO";
                }
            }

            this.CargarDatos();
        }

        /// <summary>
        /// Takes a connection from the pool for this connection string and sets usaPool, so
        /// ReportEnd hands the connection back.
        /// </summary>
        public rptCambioDevolucion3PLG_nota_debito_credito(string sConnectionstring, string psNumeroDocumento, string psSucursal)
			: base()
        {
            this.InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection = cpPool.Open();
            usaPool = true;

            // The barcodes, note number and title are set as in the other constructors.
            this.sNumeroDocumento = psNumeroDocumento;

            this.sSucursal = new Sucursal(pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);

            this.pictEncabezadoGALNELINAutoparts.Image = ToImage(this.sSucursal.Imagen_Sucursal);
            this.barcode1.Text = "CD$$" + psNumeroDocumento;
            this.barcode2.Text = "CD$$" + psNumeroDocumento;

            Galnelin.Core.CambioDevolucion mCambioDevolucion = new CambioDevolucion(pscConnection);
            if (mCambioDevolucion.RecuperarRegistro2(psNumeroDocumento, psSucursal))
            {
                txtNumNota.Text = mCambioDevolucion.NumeroDocumentoCorrelativo;
                if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Debito)
                {
                    lblTituloDocumento.Text = "NOTA DE DEBITO";
                }
                else if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Credito)
                {
                    lblTituloDocumento.Text = "NOTA DE CREDITO";
                }
            }

            this.CargarDatos();
        }

        // Constructor que permite llevar parámetros invalidar/anular factura
        // al intentar imprimir la factura levantada
        public rptCambioDevolucion3PLG_nota_debito_credito(PgSqlConnection pConnection, string psNumeroDocumento, string psSucursal, bool Nulo, bool ListoParaAnular)
			: base()
        {
            this.InitializeComponent();

            pscConnection = pConnection;
            usaPool = false;

            this.pscConnection = pConnection;
            this.sNumeroDocumento = psNumeroDocumento;

            this.sSucursal = new Sucursal(pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);

            this.pictEncabezadoGALNELINAutoparts.Image = ToImage(this.sSucursal.Imagen_Sucursal);
            this.barcode1.Text = "CD$$" + psNumeroDocumento;
            this.barcode2.Text = "CD$$" + psNumeroDocumento;

            Galnelin.Core.CambioDevolucion mCambioDevolucion = new CambioDevolucion(pscConnection);
            if (mCambioDevolucion.RecuperarRegistro2(psNumeroDocumento, psSucursal))
            {
                txtNumNota.Text = mCambioDevolucion.NumeroDocumentoCorrelativo;
                if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Debito)
                {
                    lblTituloDocumento.Text = "NOTA DE DEBITO";
                }
                else if (mCambioDevolucion.TipoNotaCorrelativa == (int)modCambioDevolucion.ENUM_TIPO_NOTA.Credito)
                {
                    lblTituloDocumento.Text = "NOTA DE CREDITO";
                }
            }

            this.CargarDatos();

            // Either flag alone shows the "********NULO********" banner, which the designer places
            // just under the title. The data load above is the same in both cases.
            if (Nulo || ListoParaAnular)
            {
                this.lblNulo.Visible = true;
            }
        }

        /// <summary>
        /// Shows or hides both header pictures together and shows the text label "GALNELIN" only
        /// when they are hidden. Passing true also reveals the second picture, which the designer
        /// starts hidden. Returns its argument unchanged.
        /// </summary>
        public bool MostrarLogotipo(bool Mostrar)
        {
            this.pictEncabezadoGALNELINAutoparts.Visible = Mostrar;
            this.pictEncabezadoGalnelinTalleresRespuestos.Visible = Mostrar;
            MostrarLogo = Mostrar;
            if (Mostrar)
            {
                lblLogo.Visible = false;
            }
            else
            {
                lblLogo.Visible = true;
            }
            return Mostrar;
        }


        /// <summary>
        /// Wired to GroupHeader1.Format in InitializeComponent; it does nothing.
        /// </summary>
        private void GroupHeader1_Format(object sender, System.EventArgs eArgs)
        {
        }

        /// <summary>
        /// Runs once rendering finishes. Only a pooled connection is closed here, and the field is
        /// cleared so it is not reused. A caller-supplied connection is left open.
        /// </summary>
        private void rptCambioDevolucion3plg_ReportEnd(object sender, System.EventArgs eArgs)
        {
            if (usaPool == true)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }
		
		#region ActiveReports Designer generated code
        /// <summary>
        /// Designer layout in inches for a 2.99 in wide roll. Sections print in this order:
        /// GroupHeader1 (header block), GroupHeader2 (breaks on tipotransaccion), Detail rows,
        /// GroupFooter2, and GroupFooter1 (totals and barcode1). Controls with a DataField read
        /// columns of the table that CargarDatos binds.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCambioDevolucion3PLG_nota_debito_credito));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtTotalProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPrecioVenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCantidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDescripcion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.lblNulo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pictEncabezadoGalnelinTalleresRespuestos = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.barcode2 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTituloDocumento = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            this.pictEncabezadoGALNELINAutoparts = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.lblLogo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNumNota = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtImpuesto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezadoGalnelinTalleresRespuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTituloDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezadoGALNELINAutoparts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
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
            this.txtCodigoProducto,
            this.textBox1});
            this.Detail.Height = 0.2916667F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtTotalProducto
            // 
            this.txtTotalProducto.CanGrow = false;
            this.txtTotalProducto.DataField = "totalproducto";
            this.txtTotalProducto.Height = 0.15F;
            this.txtTotalProducto.Left = 1.5625F;
            this.txtTotalProducto.Name = "txtTotalProducto";
            this.txtTotalProducto.OutputFormat = resources.GetString("txtTotalProducto.OutputFormat");
            this.txtTotalProducto.Style = "font-size: 6.75pt; text-align: right";
            this.txtTotalProducto.Text = null;
            this.txtTotalProducto.Top = 0.1458333F;
            this.txtTotalProducto.Width = 1F;
            // 
            // txtPrecioVenta
            // 
            this.txtPrecioVenta.CanGrow = false;
            this.txtPrecioVenta.DataField = "precioventa";
            this.txtPrecioVenta.Height = 0.15F;
            this.txtPrecioVenta.Left = 0.8125F;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.OutputFormat = resources.GetString("txtPrecioVenta.OutputFormat");
            this.txtPrecioVenta.Style = "font-size: 6.75pt; text-align: right";
            this.txtPrecioVenta.Text = null;
            this.txtPrecioVenta.Top = 0.1458333F;
            this.txtPrecioVenta.Width = 0.75F;
            // 
            // txtCantidad
            // 
            this.txtCantidad.CanGrow = false;
            this.txtCantidad.DataField = "cantidad";
            this.txtCantidad.Height = 0.15F;
            this.txtCantidad.Left = 0.3125F;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.OutputFormat = resources.GetString("txtCantidad.OutputFormat");
            this.txtCantidad.Style = "font-size: 6.75pt; text-align: right";
            this.txtCantidad.Text = null;
            this.txtCantidad.Top = 0.1458333F;
            this.txtCantidad.Width = 0.5F;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CanGrow = false;
            this.txtDescripcion.DataField = "descripcion";
            this.txtDescripcion.Height = 0.15F;
            this.txtDescripcion.Left = 1.15625F;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Style = "font-size: 6.75pt; text-align: left; vertical-align: bottom";
            this.txtDescripcion.Text = null;
            this.txtDescripcion.Top = 0F;
            this.txtDescripcion.Width = 1.49F;
            // 
            // txtCodigoProducto
            // 
            this.txtCodigoProducto.CanGrow = false;
            this.txtCodigoProducto.DataField = "codigoproducto";
            this.txtCodigoProducto.Height = 0.15F;
            this.txtCodigoProducto.Left = 0.08333334F;
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Style = "font-size: 6.75pt; text-align: left; vertical-align: bottom";
            this.txtCodigoProducto.Text = null;
            this.txtCodigoProducto.Top = 0F;
            this.txtCodigoProducto.Width = 1.25F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.15F;
            this.textBox1.Left = 0.1875F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 6.75pt";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0.125F;
            this.textBox1.Visible = false;
            this.textBox1.Width = 0.5F;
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
            this.lblNulo,
            this.pictEncabezadoGalnelinTalleresRespuestos,
            this.Label8,
            this.barcode2,
            this.Label3,
            this.lblLocalidad,
            this.Label4,
            this.lblTituloDocumento,
            this.Label6,
            this.Label7,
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
            this.txtRtn,
            this.pictEncabezadoGALNELINAutoparts,
            this.lblLogo,
            this.txtNumNota,
            this.label1});
            this.GroupHeader1.Height = 4.052083F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // lblNulo
            // 
            this.lblNulo.Height = 0.3125F;
            this.lblNulo.HyperLink = "";
            this.lblNulo.Left = 0.125F;
            this.lblNulo.Name = "lblNulo";
            this.lblNulo.Style = "font-family: Courier New; font-size: 14.25pt; font-weight: bold; text-align: center" +
    "; ddo-char-set: 0";
            this.lblNulo.Text = "********NULO********";
            this.lblNulo.Top = 2.375F;
            this.lblNulo.Visible = false;
            this.lblNulo.Width = 2.5625F;
            // 
            // pictEncabezadoGalnelinTalleresRespuestos
            // 
            this.pictEncabezadoGalnelinTalleresRespuestos.Height = 0.75F;
            this.pictEncabezadoGalnelinTalleresRespuestos.ImageData = ((System.IO.Stream)(resources.GetObject("pictEncabezadoGalnelinTalleresRespuestos.ImageData")));
            this.pictEncabezadoGalnelinTalleresRespuestos.Left = 0.4375F;
            this.pictEncabezadoGalnelinTalleresRespuestos.Name = "pictEncabezadoGalnelinTalleresRespuestos";
            this.pictEncabezadoGalnelinTalleresRespuestos.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.pictEncabezadoGalnelinTalleresRespuestos.Top = 0.5F;
            this.pictEncabezadoGalnelinTalleresRespuestos.Visible = false;
            this.pictEncabezadoGalnelinTalleresRespuestos.Width = 1.5F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 1.458333F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.Label8.Text = "HORA:";
            this.Label8.Top = 2.75F;
            this.Label8.Width = 0.5625F;
            // 
            // barcode2
            // 
            this.barcode2.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode2.Height = 0.5F;
            this.barcode2.Left = 0.1875F;
            this.barcode2.Name = "barcode2";
            this.barcode2.QuietZoneBottom = 0F;
            this.barcode2.QuietZoneLeft = 0F;
            this.barcode2.QuietZoneRight = 0F;
            this.barcode2.QuietZoneTop = 0F;
            this.barcode2.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.DataMatrix;
            this.barcode2.Text = "barcode2";
            this.barcode2.Top = 1.625F;
            this.barcode2.Visible = false;
            this.barcode2.Width = 0.0625F;
            this.barcode2.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // Label3
            // 
            this.Label3.Height = 0.1875F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0.125F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.Label3.Text = "EMPRESA EJEMPLO, S. DE R.L.";
            this.Label3.Top = 1.3125F;
            this.Label3.Width = 2.5625F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.5F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0.125F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 1.625F;
            this.lblLocalidad.Width = 2.5625F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 0.625F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Courier New; font-size: 8.25pt; ddo-char-set: 0";
            this.Label4.Text = "R.T.N.";
            this.Label4.Top = 1.4375F;
            this.Label4.Width = 0.5625F;
            // 
            // lblTituloDocumento
            // 
            this.lblTituloDocumento.Height = 0.3125F;
            this.lblTituloDocumento.HyperLink = "";
            this.lblTituloDocumento.Left = 0.125F;
            this.lblTituloDocumento.Name = "lblTituloDocumento";
            this.lblTituloDocumento.Style = "font-family: Courier New; font-size: 14.25pt; font-weight: normal; text-align: cen" +
    "ter; ddo-char-set: 0";
            this.lblTituloDocumento.Text = "NOTA DE CREDITO";
            this.lblTituloDocumento.Top = 2.125F;
            this.lblTituloDocumento.Width = 2.5625F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 0.125F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.Label6.Text = "NO.:";
            this.Label6.Top = 2.625F;
            this.Label6.Width = 0.5625F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 1.458333F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.Label7.Text = "FECHA:";
            this.Label7.Top = 2.625F;
            this.Label7.Width = 0.5625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.1875F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 0.125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.Label9.Text = "NO.DOC.REF.:";
            this.Label9.Top = 3F;
            this.Label9.Width = 0.75F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 0.8125F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Courier New; font-size: 6.75pt; text-align: center; ddo-char-set: 0";
            this.Label10.Text = "INIC. VEND.";
            this.Label10.Top = 3.875F;
            this.Label10.Visible = false;
            this.Label10.Width = 1F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 0.125F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-size: 6.75pt";
            this.Label11.Text = "CLIENTE:";
            this.Label11.Top = 3.375F;
            this.Label11.Width = 0.8125F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 0.125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 6.75pt";
            this.Label13.Text = "VENDEDOR:";
            this.Label13.Top = 3.5625F;
            this.Label13.Width = 0.5625F;
            // 
            // txtCodigoCliente
            // 
            this.txtCodigoCliente.CanGrow = false;
            this.txtCodigoCliente.DataField = "codigocliente";
            this.txtCodigoCliente.Height = 0.1875F;
            this.txtCodigoCliente.Left = 0.5625F;
            this.txtCodigoCliente.Name = "txtCodigoCliente";
            this.txtCodigoCliente.Style = "font-size: 6.75pt";
            this.txtCodigoCliente.Text = null;
            this.txtCodigoCliente.Top = 3.375F;
            this.txtCodigoCliente.Width = 0.5F;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.DataField = "nombrecliente";
            this.txtNombreCliente.Height = 0.1875F;
            this.txtNombreCliente.Left = 1F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Style = "font-size: 6.75pt";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = 3.375F;
            this.txtNombreCliente.Width = 1.625F;
            // 
            // txtCodigoVendedor
            // 
            this.txtCodigoVendedor.CanGrow = false;
            this.txtCodigoVendedor.DataField = "codigovendedor";
            this.txtCodigoVendedor.Height = 0.1875F;
            this.txtCodigoVendedor.Left = 0.625F;
            this.txtCodigoVendedor.Name = "txtCodigoVendedor";
            this.txtCodigoVendedor.Style = "font-size: 6.75pt";
            this.txtCodigoVendedor.Text = null;
            this.txtCodigoVendedor.Top = 3.5625F;
            this.txtCodigoVendedor.Width = 0.4375F;
            // 
            // txtNombreVendedor
            // 
            this.txtNombreVendedor.CanGrow = false;
            this.txtNombreVendedor.DataField = "nombre";
            this.txtNombreVendedor.Height = 0.1875F;
            this.txtNombreVendedor.Left = 1F;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Style = "font-size: 6.75pt";
            this.txtNombreVendedor.Text = null;
            this.txtNombreVendedor.Top = 3.5625F;
            this.txtNombreVendedor.Width = 1.625F;
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.CanGrow = false;
            this.txtNumeroDocumento.DataField = "numerodocumento";
            this.txtNumeroDocumento.Height = 0.1875F;
            this.txtNumeroDocumento.Left = 0.5625F;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Style = "font-size: 6.75pt";
            this.txtNumeroDocumento.Text = null;
            this.txtNumeroDocumento.Top = 3.1875F;
            this.txtNumeroDocumento.Width = 1.8125F;
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.DataField = "fechaemision";
            this.txtFecha.Height = 0.1875F;
            this.txtFecha.Left = 1.75F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "font-size: 6.75pt; text-align: left";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 2.625F;
            this.txtFecha.Width = 0.875F;
            // 
            // txtHora
            // 
            this.txtHora.CanGrow = false;
            this.txtHora.DataField = "fechaemision";
            this.txtHora.Height = 0.1875F;
            this.txtHora.Left = 1.75F;
            this.txtHora.Name = "txtHora";
            this.txtHora.OutputFormat = resources.GetString("txtHora.OutputFormat");
            this.txtHora.Style = "font-size: 6.75pt; text-align: left";
            this.txtHora.Text = null;
            this.txtHora.Top = 2.75F;
            this.txtHora.Width = 0.875F;
            // 
            // txtNumeroDocumentoRef
            // 
            this.txtNumeroDocumentoRef.CanGrow = false;
            this.txtNumeroDocumentoRef.Height = 0.1875F;
            this.txtNumeroDocumentoRef.Left = 0.8125F;
            this.txtNumeroDocumentoRef.Name = "txtNumeroDocumentoRef";
            this.txtNumeroDocumentoRef.Style = "font-size: 6.75pt; text-align: left";
            this.txtNumeroDocumentoRef.Text = null;
            this.txtNumeroDocumentoRef.Top = 3F;
            this.txtNumeroDocumentoRef.Width = 1.8125F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.8125F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 3.90625F;
            this.Line2.Visible = false;
            this.Line2.Width = 0.9375F;
            this.Line2.X1 = 0.8125F;
            this.Line2.X2 = 1.75F;
            this.Line2.Y1 = 3.90625F;
            this.Line2.Y2 = 3.90625F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 0.125F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.Label35.Text = "TIPO REF.:";
            this.Label35.Top = 2.75F;
            this.Label35.Width = 1.0625F;
            // 
            // txtTipoDocumentoRef
            // 
            this.txtTipoDocumentoRef.CanGrow = false;
            this.txtTipoDocumentoRef.Height = 0.1875F;
            this.txtTipoDocumentoRef.Left = 0.6770833F;
            this.txtTipoDocumentoRef.Name = "txtTipoDocumentoRef";
            this.txtTipoDocumentoRef.Style = "font-family: Courier New; font-size: 6.75pt; text-align: left";
            this.txtTipoDocumentoRef.Text = null;
            this.txtTipoDocumentoRef.Top = 2.75F;
            this.txtTipoDocumentoRef.Width = 0.8125F;
            // 
            // txtRtn
            // 
            this.txtRtn.CanGrow = false;
            this.txtRtn.Height = 0.1875F;
            this.txtRtn.Left = 1.125F;
            this.txtRtn.Name = "txtRtn";
            this.txtRtn.Style = "font-size: 8.25pt";
            this.txtRtn.Text = null;
            this.txtRtn.Top = 1.4375F;
            this.txtRtn.Width = 1.5F;
            // 
            // pictEncabezadoGALNELINAutoparts
            // 
            this.pictEncabezadoGALNELINAutoparts.Height = 0.75F;
            this.pictEncabezadoGALNELINAutoparts.ImageData = ((System.IO.Stream)(resources.GetObject("pictEncabezadoGALNELINAutoparts.ImageData")));
            this.pictEncabezadoGALNELINAutoparts.Left = 0.125F;
            this.pictEncabezadoGALNELINAutoparts.Name = "pictEncabezadoGALNELINAutoparts";
            this.pictEncabezadoGALNELINAutoparts.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.pictEncabezadoGALNELINAutoparts.Top = 0.5F;
            this.pictEncabezadoGALNELINAutoparts.Width = 2.5F;
            // 
            // lblLogo
            // 
            this.lblLogo.Height = 0.3125F;
            this.lblLogo.HyperLink = null;
            this.lblLogo.Left = 0.125F;
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Style = "font-size: 20.25pt; text-align: center; vertical-align: middle";
            this.lblLogo.Text = "GALNELIN";
            this.lblLogo.Top = 0.9375F;
            this.lblLogo.Visible = false;
            this.lblLogo.Width = 2.5F;
            // 
            // txtNumNota
            // 
            this.txtNumNota.CanGrow = false;
            this.txtNumNota.Height = 0.1875F;
            this.txtNumNota.Left = 0.3958333F;
            this.txtNumNota.Name = "txtNumNota";
            this.txtNumNota.Style = "font-size: 6.75pt; text-align: left";
            this.txtNumNota.Text = null;
            this.txtNumNota.Top = 2.625F;
            this.txtNumNota.Width = 1.0625F;
            // 
            // label1
            // 
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = "";
            this.label1.Left = 0.125F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label1.Text = "NO.CD:";
            this.label1.Top = 3.1875F;
            this.label1.Width = 0.75F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label28,
            this.Label25,
            this.txtDescuento,
            this.txtTotal,
            this.Label27,
            this.txtSubTotal,
            this.Label24,
            this.Label26,
            this.txtImpuesto,
            this.Line3,
            this.line5,
            this.label20,
            this.label17,
            this.barcode1});
            this.GroupFooter1.Height = 3.59375F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // Label28
            // 
            this.Label28.Height = 0.2F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 0.6875F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "text-align: center";
            this.Label28.Text = "AUTORIZADO POR";
            this.Label28.Top = 2.8125F;
            this.Label28.Width = 1.375F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.2F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 0.573F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-size: 8.25pt; text-align: right; white-space: inherit; ddo-wrap-mode: inherit" +
    "";
            this.Label25.Text = "DESCUENTO :";
            this.Label25.Top = 0.558F;
            this.Label25.Visible = false;
            this.Label25.Width = 1F;
            // 
            // txtDescuento
            // 
            this.txtDescuento.CanGrow = false;
            this.txtDescuento.DataField = "descuento";
            this.txtDescuento.Height = 0.2F;
            this.txtDescuento.Left = 1.448F;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
            this.txtDescuento.Style = "font-size: 8.25pt; text-align: right; white-space: inherit; ddo-wrap-mode: inherit" +
    "";
            this.txtDescuento.Text = null;
            this.txtDescuento.Top = 0.558F;
            this.txtDescuento.Visible = false;
            this.txtDescuento.Width = 1.125F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "total";
            this.txtTotal.Height = 0.2F;
            this.txtTotal.Left = 1.448F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8.25pt; text-align: right";
            this.txtTotal.Text = null;
            this.txtTotal.Top = 0.337F;
            this.txtTotal.Width = 1.125F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.2F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 0.573F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 8.25pt; text-align: right";
            this.Label27.Text = "TOTAL :";
            this.Label27.Top = 0.337F;
            this.Label27.Width = 1F;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.CanGrow = false;
            this.txtSubTotal.DataField = "subtotal_descontado";
            this.txtSubTotal.Height = 0.2F;
            this.txtSubTotal.Left = 1.447917F;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
            this.txtSubTotal.Style = "font-size: 8.25pt; text-align: right";
            this.txtSubTotal.Text = null;
            this.txtSubTotal.Top = 0.05208333F;
            this.txtSubTotal.Width = 1.125F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.2F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 0.5729167F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "font-size: 8.25pt; text-align: right";
            this.Label24.Text = "SUBTOTAL :";
            this.Label24.Top = 0.05208333F;
            this.Label24.Width = 1F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.2F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 0.5729998F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 8.25pt; text-align: right";
            this.Label26.Text = "IMPUESTO :";
            this.Label26.Top = 0.192F;
            this.Label26.Width = 1F;
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.CanGrow = false;
            this.txtImpuesto.DataField = "impuesto";
            this.txtImpuesto.Height = 0.2F;
            this.txtImpuesto.Left = 1.448F;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.OutputFormat = resources.GetString("txtImpuesto.OutputFormat");
            this.txtImpuesto.Style = "font-size: 8.25pt; text-align: right";
            this.txtImpuesto.Text = null;
            this.txtImpuesto.Top = 0.192F;
            this.txtImpuesto.Width = 1.125F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.6875F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 2.8125F;
            this.Line3.Width = 1.375F;
            this.Line3.X1 = 0.6875F;
            this.Line3.X2 = 2.0625F;
            this.Line3.Y1 = 2.8125F;
            this.Line3.Y2 = 2.8125F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.0625F;
            this.line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Double;
            this.line5.LineWeight = 3F;
            this.line5.Name = "line5";
            this.line5.Top = 0.03125F;
            this.line5.Width = 2.5375F;
            this.line5.X1 = 0.0625F;
            this.line5.X2 = 2.6F;
            this.line5.Y1 = 0.03125F;
            this.line5.Y2 = 0.03125F;
            // 
            // label20
            // 
            this.label20.Height = 0.1875F;
            this.label20.HyperLink = null;
            this.label20.Left = 0F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 6.75pt; font-style: italic; text-align: center; ddo-char-set: 0";
            this.label20.Text = "LA FACTURA ES BENEFICIO DE TODOS, !EXIJALA!";
            this.label20.Top = 2.125F;
            this.label20.Width = 2.55F;
            // 
            // label17
            // 
            this.label17.Height = 0.1875F;
            this.label17.HyperLink = null;
            this.label17.Left = 0F;
            this.label17.Name = "label17";
            this.label17.Style = "font-size: 6.75pt; font-style: italic; text-align: center; ddo-char-set: 0";
            this.label17.Text = "**¡GRACIAS POR SU COMPRA!**";
            this.label17.Top = 2F;
            this.label17.Width = 2.55F;
            // 
            // barcode1
            // 
            this.barcode1.Font = new System.Drawing.Font("Courier New", 13F, System.Drawing.FontStyle.Bold);
            this.barcode1.Height = 0.5625F;
            this.barcode1.Left = 0.25F;
            this.barcode1.Name = "barcode1";
            this.barcode1.QuietZoneBottom = 0F;
            this.barcode1.QuietZoneLeft = 0F;
            this.barcode1.QuietZoneRight = 0F;
            this.barcode1.QuietZoneTop = 0F;
            this.barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.DataMatrix;
            this.barcode1.Text = "FA$$00-103";
            this.barcode1.Top = 2.979167F;
            this.barcode1.Width = 2.125F;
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
            this.txtTipoTransaccion,
            this.line1});
            this.GroupHeader2.DataField = "tipotransaccion";
            this.GroupHeader2.Height = 0.5208333F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.EventHandler(this.GroupHeader2_BeforePrint);
            this.GroupHeader2.Format += new System.EventHandler(this.GroupHeader2_Format);
            // 
            // Label29
            // 
            this.Label29.Height = 0.15F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 0.0625F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-size: 8.25pt; text-align: center";
            this.Label29.Text = "CODIGO";
            this.Label29.Top = 0.2083333F;
            this.Label29.Width = 0.9F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.15F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 0.9583333F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "font-size: 8.25pt; text-align: center";
            this.Label30.Text = "DESCRIPCION";
            this.Label30.Top = 0.2083333F;
            this.Label30.Width = 1.7F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 0.4895833F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "font-size: 8.25pt; text-align: center";
            this.Label31.Text = "CANT.";
            this.Label31.Top = 0.3541667F;
            this.Label31.Width = 0.5F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.2F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 0.9895833F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-size: 8.25pt; text-align: center";
            this.Label32.Text = "PRECIO";
            this.Label32.Top = 0.3541667F;
            this.Label32.Width = 0.75F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.2F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 1.614583F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "font-size: 8.25pt; text-align: right";
            this.Label33.Text = "TOTAL";
            this.Label33.Top = 0.3541667F;
            this.Label33.Width = 0.9F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0.0625F;
            this.Line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Double;
            this.Line4.LineWeight = 3F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.1875F;
            this.Line4.Width = 2.5375F;
            this.Line4.X1 = 0.0625F;
            this.Line4.X2 = 2.6F;
            this.Line4.Y1 = 0.1875F;
            this.Line4.Y2 = 0.1875F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.15F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 0.07291666F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-size: 6.75pt; text-align: left";
            this.Label34.Text = "TIPO TRANS.:";
            this.Label34.Top = 0F;
            this.Label34.Width = 0.71F;
            // 
            // txtTipoTransaccion
            // 
            this.txtTipoTransaccion.CanGrow = false;
            this.txtTipoTransaccion.DataField = "tipo";
            this.txtTipoTransaccion.Height = 0.15F;
            this.txtTipoTransaccion.Left = 0.7916667F;
            this.txtTipoTransaccion.Name = "txtTipoTransaccion";
            this.txtTipoTransaccion.Style = "font-size: 6.75pt";
            this.txtTipoTransaccion.Text = null;
            this.txtTipoTransaccion.Top = 0F;
            this.txtTipoTransaccion.Width = 0.75F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.0625F;
            this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Double;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.5104167F;
            this.line1.Width = 2.5375F;
            this.line1.X1 = 0.0625F;
            this.line1.X2 = 2.6F;
            this.line1.Y1 = 0.5104167F;
            this.line1.Y2 = 0.5104167F;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Height = 0.1145833F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.EventHandler(this.GroupFooter2_BeforePrint);
            this.GroupFooter2.Format += new System.EventHandler(this.GroupFooter2_Format);
            // 
            // rptCambioDevolucion3PLG_nota_debito_credito
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageSettings.PaperName = "Roll Paper 76 x 297 mm";
            this.PageSettings.PaperWidth = 2.99F;
            this.PrintWidth = 2.6875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 0", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ddo-" +
            "char-set: 0", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 0", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptCambioDevolucion3plg_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptCambioDevolucion3plg_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezadoGalnelinTalleresRespuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTituloDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezadoGALNELINAutoparts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion




        /// <summary>
        /// Fills the branch fields, then binds the detail query only when both the change/return
        /// record and its base invoice are found. Otherwise DataSource is never set.
        /// </summary>
        private void CargarDatos()
        {
            //Formatear informacion de sucursal
            lblLocalidad.Text = this.sSucursal.Localidad.ToUpper();
            txtRtn.Text = this.sSucursal.Rtn;

            //recuperar datos del cambio/devolucion
            Galnelin.Core.CambioDevolucion mCambioDevolucion = new Galnelin.Core.CambioDevolucion(pscConnection);
            // Looks the document up by sucursal.NumSucursal, not by the branch string passed to
            // the constructor.
            if (mCambioDevolucion.RecuperarRegistro(sNumeroDocumento, this.sSucursal.NumSucursal))
            {
                #region Recupera numero de factura base
                string iNumeroDocumentoRef = mCambioDevolucion.NumeroDocumentoRef;
                int iTipoDocumentoRef = mCambioDevolucion.TipoDocumentoRef;
                // A change/return can reference another change/return, so this walks the chain
                // until the reference type is FACTURA. Example: document 300 refers to change 200,
                // which refers to invoice F-100; the loop ends holding F-100. A failed lookup
                // stops the walk with whatever reference it last held.
                while (iTipoDocumentoRef != (int)modCambioDevolucion.ENUM_DOCUMENTOREF.FACTURA)
                {
                    Galnelin.Core.CambioDevolucion mCambioDevolucionAux = new CambioDevolucion(pscConnection);

                    if (mCambioDevolucionAux.RecuperarRegistro(iNumeroDocumentoRef, this.sSucursal.NumSucursal))
                    {
                        iNumeroDocumentoRef = mCambioDevolucionAux.NumeroDocumentoRef;
                        iTipoDocumentoRef = mCambioDevolucionAux.TipoDocumentoRef;
                    }
                    else
                    {
                        break;
                    }
                #endregion
                }
                // The connection is passed by ref to the Factura constructor.
                Galnelin.Core.Factura mFactura = new Galnelin.Core.Factura(ref pscConnection);
                
                if (mFactura.RecuperarRegistro(iNumeroDocumentoRef, this.sSucursal.NumSucursal))
                {
                    #region Recuperar detalle del documento
                    string sSQL = "";
                    // Stored before the query so that DescripcionProducto can use it for every row
                    // during rendering.
                    sNumeroFactura = iNumeroDocumentoRef;
                    // The two queries differ only in the client code column. A plain invoice uses
                    // fact.codigocliente, while any other invoice type aliases fact.cuentacredito
                    // as codigocliente, so txtCodigoCliente binds the same way in both cases.
                    if (mFactura.TipoFactura == (int)mFacturacion.ENUM_TIPO_DOCUMENTO.FACTURA)
                    {
                        sSQL = "SELECT camdev.numerodocumento, fact.codigocliente, fact.nombrecliente, camdev.codigovendedor, vend.nombre, camdev.fechaemision, camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, ";
                        // The line price is net of the line discount, and the line total
                        // multiplies that net price by quantity. Example: price 100, discount 10,
                        // quantity 3 gives precioventa 90 and totalproducto 270.
                        sSQL += " ( camdevdet.precioventa  - camdevdet.descuento ) as precioventa , ";
                        sSQL += " ( camdevdet.precioventa  - camdevdet.descuento ) * camdevdet.cantidad as totalproducto, camdevdet.tipotransaccion, camdev.subtotal, ";
                        // Bound to txtSubTotal. For example, subtotal 500 with document discount
                        // 50 prints as 450.
                        sSQL += " ( camdev.subtotal - camdev.descuento ) as subtotal_descontado, ";
                        sSQL += " camdev.descuento, camdev.impuesto, camdev.total ";
                        // The facturas row is joined only through the numerofactura and sucursal
                        // filters. It supplies the client columns repeated on every line.
                        sSQL += "FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, vendedores as vend, facturas as fact, producto as prod ";
                        sSQL += "WHERE camdev.numerodocumento = camdevdet.numerodocumento AND camdev.codigovendedor = vend.codigovendedor AND prod.codigoproducto = camdevdet.codigoproducto ";
                        sSQL += "AND fact.numerofactura = :numerofactura ";
                        sSQL += "AND fact.sucursal = :sucursal ";
                        sSQL += "AND camdev.numerodocumento = :numerodocumento ";
                        // The :sucursal placeholder appears twice; the single parameter added
                        // below supplies both.
                        sSQL += "AND camdev.sucursal = :sucursal ";
                        // Ordering by tipotransaccion keeps all rows of one type together.
                        // GroupHeader2 starts a new group whenever that value changes, so unsorted
                        // rows would produce repeated groups.
                        sSQL += "ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                    }
                    else
                    {
                        sSQL = "SELECT camdev.numerodocumento, fact.cuentacredito as codigocliente, fact.nombrecliente, camdev.codigovendedor, vend.nombre, camdev.fechaemision, camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, ";
                        sSQL += " ( camdevdet.precioventa  - camdevdet.descuento ) as precioventa , ";
                        sSQL += " ( camdevdet.precioventa  - camdevdet.descuento ) * camdevdet.cantidad as totalproducto, camdevdet.tipotransaccion, camdev.subtotal, ";
                        sSQL += " ( camdev.subtotal - camdev.descuento ) as subtotal_descontado, ";
                        sSQL += " camdev.descuento, camdev.impuesto, camdev.total ";
                        sSQL += "FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, vendedores as vend, facturas as fact, producto as prod ";
                        sSQL += "WHERE camdev.numerodocumento = camdevdet.numerodocumento AND camdev.codigovendedor = vend.codigovendedor AND prod.codigoproducto = camdevdet.codigoproducto ";
                        sSQL += "AND fact.numerofactura = :numerofactura ";
                        sSQL += "AND fact.sucursal = :sucursal ";
                        sSQL += "AND camdev.numerodocumento = :numerodocumento ";
                        sSQL += "AND camdev.sucursal = :sucursal ";
                        sSQL += "ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                    }
                    PgSqlDataAdapter pda = new PgSqlDataAdapter();
                    pda.SelectCommand = new PgSqlCommand(sSQL, this.pscConnection);
                    // Parameters are matched to the :name placeholders by name, so the order in
                    // which they are added does not matter.
                    pda.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = iNumeroDocumentoRef;
                    pda.SelectCommand.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = this.sNumeroDocumento;
                    pda.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
                    DataSet dsCuerpo = new DataSet("Datos");
                    pda.SelectCommand.ExecuteNonQuery();
                    pda.Fill(dsCuerpo);
                    // Added after Fill so that each row can be labelled in memory.
                    // txtTipoTransaccion in GroupHeader2 binds to this column.
                    dsCuerpo.Tables[0].Columns.Add("tipo", Type.GetType("System.String"));

                    foreach (DataRow dr in dsCuerpo.Tables[0].Rows)
                    {
                        // Only the code "D" becomes DEVUELVE; every other value, including an
                        // empty one, becomes LLEVA.
                        if (dr["tipotransaccion"].ToString() == "D")
                        {
                            dr["tipo"] = "DEVUELVE";

                        }
                        else
                        {
                            dr["tipo"] = "LLEVA";

                        }
                    }
                    #endregion
                    //Datos del cliente y la factura
                    this.txtNumeroDocumentoRef.Text = mCambioDevolucion.NumeroDocumentoRef;
                    // This shows the document's own immediate reference and type, not the base
                    // invoice reached by the loop above.
                    if (mCambioDevolucion.TipoDocumentoRef == (int)modCambioDevolucion.ENUM_DOCUMENTOREF.FACTURA)
                    {
                        this.txtTipoDocumentoRef.Text = "FACTURA";
                    }
                    else
                    {
                        this.txtTipoDocumentoRef.Text = "CAMBIO/DEV";
                    }
                    #region seteo de datasource
                    // Setting DataSource here, inside the constructor, means the report renders
                    // these rows when it runs.
                    this.DataSource = dsCuerpo.Tables[0];
                    #endregion
                }
            }
        }


        /// <summary>
        /// This handler and the four that follow all force GroupFooter2 to zero height on format
        /// and on before-print of the surrounding sections, so the per-type footer never takes
        /// space.
        /// </summary>
        private void GroupHeader2_Format(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        private void GroupFooter1_Format(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        private void GroupFooter2_Format(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        private void GroupFooter2_BeforePrint(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        private void GroupHeader2_BeforePrint(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        /// <summary>
        /// Runs for each detail row. It replaces the description from the query with the stored
        /// function's result when that result is not empty, then cuts any description of 26 or more
        /// characters to its first 25. For example, a 30-character name keeps characters 0 to 24.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            string des = "";
            if (txtCodigoProducto.Value != null)
            {
                des = DescripcionProducto(txtCodigoProducto.Text.Trim());
                if (!string.IsNullOrEmpty(des))
                    txtDescripcion.Text = des;
                // The cut also applies when the lookup returned nothing, so the description from
                // the query is shortened as well.
                if (txtDescripcion.Text.Length >= 26)
                {
                    txtDescripcion.Text = txtDescripcion.Text.Substring(0, 25);
                }
            }
        }

        /// <summary>
        /// Makes one database round trip per printed row on the shared connection. It relies on
        /// sNumeroFactura having been set by CargarDatos and on the connection still being open
        /// while the report renders.
        /// </summary>
        private string DescripcionProducto(string codigoproducto_)
        {
            var cn = new PgSqlCommand("select * from public.sp_descripcion_producto_en_cambio_devolucion(:p_numerofactura,:p_sucursal,:p_codigoproducto)", this.pscConnection);
            cn.Parameters.Add("p_numerofactura", PgSqlType.VarChar).Value = this.sNumeroFactura.Trim();
            cn.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
            cn.Parameters.Add("p_codigoproducto", PgSqlType.VarChar).Value = codigoproducto_.Trim();
            // ExecuteScalar returns the first column of the first row the function produces; that
            // value is returned as text.
            return cn.ExecuteScalar().ToString();
        }

        /// <summary>
        /// Wired to ReportStart in InitializeComponent; it does nothing.
        /// </summary>
        private void rptCambioDevolucion3plg_ReportStart(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Decodes the branch's stored image bytes into an Image through ImageConverter, so the
        /// bytes must be in a format that System.Drawing can read.
        /// </summary>
        private static System.Drawing.Image ToImage(byte[] arreglo)
        {
            ImageConverter ic = new ImageConverter();
            System.Drawing.Image miImagen = (System.Drawing.Image)ic.ConvertFrom(arreglo);
            return miImagen;
        }


    }
}
