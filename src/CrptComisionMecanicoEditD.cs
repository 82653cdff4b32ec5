/*
 * Builds a narrow printed commission receipt as an ActiveReports section report. The page header
 * shows the branch city, RTN, cashier and till, and the detail section is bound to a single data
 * table. Two constructors use a connection the caller supplies. The other two borrow a connection
 * from a ConnectionPool for the connection string and hand it back in the ReportEnd handler.
 * Constructors without a modified-invoice number call CargarDatos(), which reads the database
 * function v2_impresion_comisiones. Constructors with that number call CargarDatos("COMISIONES"),
 * which joins the commission tables and looks up the client name separately. Each constructor runs
 * InitializeComponent first and loads the Sucursal record before CargarDatos, because CargarDatos
 * writes to the designer's controls and reads the branch data.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;
using Galnelin.Core;
using Galnelin.Core.Facturacion.Base;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	public class CrptComisionMecanicoEditD : GrapeCity.ActiveReports.SectionReport
	{
        /// <summary>
        /// True only when the connection was borrowed from cpPool. The ReportEnd handler checks
        /// this before returning the connection.
        /// </summary>
        private bool usaPool;
        /// <summary>
        /// Set only by the connection-string constructors.
        /// </summary>
        private ConnectionPool cpPool;
        /// <summary>
        /// Used for the Sucursal lookup and every query in CargarDatos. When a constructor receives
        /// it as an argument, the caller keeps ownership and it is not closed here.
        /// </summary>
        private PgSqlConnection pscConnection;
		/// <summary>
		/// CargarDatos() reads its first two characters, so it needs at least two.
		/// </summary>
		private string sNumeroFactura;
        private Sucursal sSucursal;
		/// <summary>
		/// Set only by the constructors that take psNumeroFacModificado. The join uses it to select
		/// the commission rows.
		/// </summary>
		private string sNumeroFactModificado;
		private string NombreCliente;
		/// <summary>
		/// Only the first constructor assigns NombreCajero and Caja. In every other path they stay
		/// null, so the cashier and till boxes print nothing.
		/// </summary>
		private string NombreCajero;
		private string Caja;

        /// <summary>
        /// Uses the caller's connection without the pool, so the ReportEnd handler is not attached
        /// and the connection stays open for the caller. This is the only constructor that sets the
        /// cashier and till.
        /// </summary>
        public CrptComisionMecanicoEditD(PgSqlConnection ppscConnection, string psNumeroFactura, string psSucursal, string Nombre_cajero, string caja, Core.Facturacion.Base.Documento_Contables.TipoDocumento_a_Imprimir_Original_Copia pTipoDOcumentoImprimir)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.pscConnection = ppscConnection;
            this.usaPool = false;			

            this.pscConnection = ppscConnection;
            this.sNumeroFactura = psNumeroFactura;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
            PageSettings.DefaultPaperSize = true;
            Caja = caja;	
            NombreCajero = Nombre_cajero;		
            // The enum value's name is printed between four asterisks on each side, replacing the
            // designer default "****ORIGINAL****".
            lbltipoDocumento.Text = "****" + pTipoDOcumentoImprimir + "****";
			// Called last because it reads the branch and cashier fields set above and assigns
			// DataSource.
			this.CargarDatos();
            
		}

        public CrptComisionMecanicoEditD(string sConnectionstring, string psNumeroFactura, string psSucursal, Core.Facturacion.Base.Documento_Contables.TipoDocumento_a_Imprimir_Original_Copia pTipoDOcumentoImprimir)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = cpPool.Open();
            this.usaPool = true;
            // Without this subscription the pooled connection would never be handed back after
            // rendering.
            this.ReportEnd += new EventHandler(this.CrptComisionMecanicoEditD_ReportEnd);

            this.sNumeroFactura = psNumeroFactura;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
            PageSettings.DefaultPaperSize = true;
            lbltipoDocumento.Text = "****" + pTipoDOcumentoImprimir + "****";
			this.CargarDatos();
		}

        /// <summary>
        /// usaPool keeps its default of false here, so the connection is never returned to a pool.
        /// </summary>
        public CrptComisionMecanicoEditD(PgSqlConnection ppscConnection, string psNumeroFactura, string psNumeroFacModificado, string psSucursal, Core.Facturacion.Base.Documento_Contables.TipoDocumento_a_Imprimir_Original_Copia pTipoDOcumentoImprimir)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.pscConnection = ppscConnection;
			this.sNumeroFactura = psNumeroFactura;
			this.sSucursal = new Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
			this.sNumeroFactModificado = psNumeroFacModificado;
			PageSettings.DefaultPaperSize = true;
            lbltipoDocumento.Text = "****" + pTipoDOcumentoImprimir + "****";
			// "COMISIONES" is the only argument value the overload acts on.
			this.CargarDatos("COMISIONES");
            
		}

        public CrptComisionMecanicoEditD(string sConnectionstring, string psNumeroFactura, string psNumeroFacModificado, string psSucursal, Core.Facturacion.Base.Documento_Contables.TipoDocumento_a_Imprimir_Original_Copia pTipoDOcumentoImprimir)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = cpPool.Open();
            this.usaPool = true;
            this.ReportEnd += new EventHandler(this.CrptComisionMecanicoEditD_ReportEnd);

            this.sNumeroFactura = psNumeroFactura;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
            this.sNumeroFactModificado = psNumeroFacModificado;
            PageSettings.DefaultPaperSize = true;
            lbltipoDocumento.Text = "****" + pTipoDOcumentoImprimir + "****";
			this.CargarDatos("COMISIONES");
		}

        //Si estoy utilizando el pool lo cierro antes de finalizar el reporte.
        private void CrptComisionMecanicoEditD_ReportEnd(object sender, EventArgs eArgs)
        {
            // This guard keeps a caller-owned connection from being closed here.
            if (this.usaPool)
            {
                this.cpPool.Close(this.pscConnection);
                this.pscConnection = null;
            }
        }

        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRtn;
		private GrapeCity.ActiveReports.SectionReportModel.Label label30;
		private GrapeCity.ActiveReports.SectionReportModel.Label label32;
		private GrapeCity.ActiveReports.SectionReportModel.Label label33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumento;
		private GrapeCity.ActiveReports.SectionReportModel.Label label34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaActual;
        private GrapeCity.ActiveReports.SectionReportModel.Label label35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHoraActual;
        private GrapeCity.ActiveReports.SectionReportModel.Label label36;
        private GrapeCity.ActiveReports.SectionReportModel.Label label40;
		private GrapeCity.ActiveReports.SectionReportModel.Label label42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreMecanico2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroFactura;
		private GrapeCity.ActiveReports.SectionReportModel.Label label44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoMecanico;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.Label label45;
		private GrapeCity.ActiveReports.SectionReportModel.Label label46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalFactura;
        private GrapeCity.ActiveReports.SectionReportModel.Label label47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPago;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label label49;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtcaja1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtcajero1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtlinea1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtlinea2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtciudad;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbltipoDocumento;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		/// <summary>
		/// The DataField names set here must match the columns that CargarDatos produces:
		/// numerodocumento, fecha, nombrecliente, numerofactura, codigomecanico, nombrevendedor,
		/// total, comision and tipofactura. txtFechaActual and txtHoraActual both bind "fecha" and
		/// differ only in their OutputFormat.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrptComisionMecanicoEditD));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtRtn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtNumeroDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtFechaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtHoraActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtNombreMecanico2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtNumeroFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCodigoMecanico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNombreVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotalFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotalPago = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtcaja1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtcajero1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtlinea1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtlinea2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtciudad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.lbltipoDocumento = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreMecanico2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFactura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcaja1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcajero1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtlinea1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtlinea2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtciudad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbltipoDocumento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label2,
            this.Label3,
            this.label21,
            this.txtRtn,
            this.label30,
            this.label32,
            this.label33,
            this.txtNumeroDocumento,
            this.label34,
            this.txtFechaActual,
            this.label35,
            this.txtHoraActual,
            this.label36,
            this.label40,
            this.label42,
            this.txtNombreMecanico2,
            this.label43,
            this.txtNumeroFactura,
            this.label44,
            this.txtCodigoMecanico,
            this.txtNombreVendedor,
            this.label45,
            this.label46,
            this.txtTotalFactura,
            this.label47,
            this.txtTotalPago,
            this.Label18,
            this.label49,
            this.line2,
            this.txtcaja1,
            this.txtcajero1,
            this.txtlinea1,
            this.txtlinea2,
            this.label1,
            this.label4,
            this.txtciudad,
            this.lbltipoDocumento});
			this.Detail.Height = 4.802083F;
			this.Detail.Name = "Detail";
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = "";
			this.Label2.Left = 0.0625F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: center; ddo-char-set: 0";
			this.Label2.Text = "Autopartes, Llantas y Servicios";
			this.Label2.Top = 0.3125F;
			this.Label2.Width = 2.375F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.0625F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: center; ddo-char-set: 0";
			this.Label3.Text = "Repuestos del Valle, S. de R. L.";
			this.Label3.Top = 0.46875F;
			this.Label3.Width = 2.375F;
			// 
			// label21
			// 
			this.label21.Height = 0.25F;
			this.label21.HyperLink = "";
			this.label21.Left = 0.0625F;
			this.label21.Name = "label21";
			this.label21.Style = "font-family: Arial Rounded MT Bold; font-size: 14.25pt; font-weight: normal; text" +
    "-align: center; ddo-char-set: 0";
			this.label21.Text = "GALNELIN";
			this.label21.Top = 0.1145833F;
			this.label21.Width = 2.375F;
			// 
			// txtRtn
			// 
			this.txtRtn.CanGrow = false;
			this.txtRtn.Height = 0.1875F;
			this.txtRtn.Left = 0.9999997F;
			this.txtRtn.Name = "txtRtn";
			this.txtRtn.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; ddo-cha" +
    "r-set: 0";
			this.txtRtn.Text = null;
			this.txtRtn.Top = 0.6145833F;
			this.txtRtn.Width = 1.1875F;
			// 
			// label30
			// 
			this.label30.Height = 0.1875F;
			this.label30.HyperLink = "";
			this.label30.Left = 0.531F;
			this.label30.Name = "label30";
			this.label30.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; ddo-char-set: 0";
			this.label30.Text = "R.T.N.";
			this.label30.Top = 0.6145833F;
			this.label30.Width = 0.469F;
			// 
			// label32
			// 
			this.label32.Height = 0.3125F;
			this.label32.HyperLink = "";
			this.label32.Left = 0F;
			this.label32.Name = "label32";
			this.label32.Style = "background-color: Black; color: White; font-family: Arial Rounded MT Bold; font-" +
    "size: 9pt; font-weight: normal; text-align: center; ddo-char-set: 0";
			this.label32.Text = "NOTA DE CREDITO POR DESCUENTO SOBRE VENTA";
			this.label32.Top = 1.03125F;
			this.label32.Width = 2.5625F;
			// 
			// label33
			// 
			this.label33.Height = 0.1875F;
			this.label33.HyperLink = "";
			this.label33.Left = 0F;
			this.label33.Name = "label33";
			this.label33.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: middle; ddo-char-set: 0";
			this.label33.Text = "Documento #:";
			this.label33.Top = 1.534F;
			this.label33.Width = 0.8125F;
			// 
			// txtNumeroDocumento
			// 
			this.txtNumeroDocumento.CanGrow = false;
			this.txtNumeroDocumento.DataField = "numerodocumento";
			this.txtNumeroDocumento.Height = 0.1875F;
			this.txtNumeroDocumento.Left = 0.8125F;
			this.txtNumeroDocumento.Name = "txtNumeroDocumento";
			this.txtNumeroDocumento.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: middle; ddo-char-set: 0";
			this.txtNumeroDocumento.Text = null;
			this.txtNumeroDocumento.Top = 1.534F;
			this.txtNumeroDocumento.Width = 0.6875F;
			// 
			// label34
			// 
			this.label34.Height = 0.1875F;
			this.label34.HyperLink = "";
			this.label34.Left = 0.3125F;
			this.label34.Name = "label34";
			this.label34.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.label34.Text = "Fecha:";
			this.label34.Top = 1.7215F;
			this.label34.Width = 0.5F;
			// 
			// txtFechaActual
			// 
			this.txtFechaActual.CanGrow = false;
			this.txtFechaActual.DataField = "fecha";
            this.txtFechaActual.Height = 0.1875F;
			this.txtFechaActual.Left = 0.8125F;
			this.txtFechaActual.Name = "txtFechaActual";
			this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
			this.txtFechaActual.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.txtFechaActual.Text = null;
			this.txtFechaActual.Top = 1.7215F;
			this.txtFechaActual.Width = 0.6875F;
			// 
			// label35
			// 
			this.label35.Height = 0.1875F;
			this.label35.HyperLink = "";
			this.label35.Left = 1.5625F;
			this.label35.Name = "label35";
			this.label35.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.label35.Text = "Hora:";
			this.label35.Top = 1.7215F;
			this.label35.Width = 0.375F;
			// 
			// txtHoraActual
			// 
			this.txtHoraActual.CanGrow = false;
			this.txtHoraActual.DataField = "fecha";
			this.txtHoraActual.Height = 0.1875F;
			this.txtHoraActual.Left = 1.9375F;
			this.txtHoraActual.Name = "txtHoraActual";
			this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
			this.txtHoraActual.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.txtHoraActual.Text = null;
			this.txtHoraActual.Top = 1.7215F;
			this.txtHoraActual.Width = 0.625F;
			// 
			// label36
			// 
			this.label36.Height = 0.1875F;
			this.label36.HyperLink = null;
			this.label36.Left = 0.3125F;
			this.label36.Name = "label36";
			this.label36.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right";
			this.label36.Text = "Cajero:";
			this.label36.Top = 1.909F;
			this.label36.Width = 0.5F;
			// 
			// label40
			// 
			this.label40.Height = 0.1875F;
			this.label40.HyperLink = null;
			this.label40.Left = 1.5625F;
			this.label40.Name = "label40";
			this.label40.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right";
			this.label40.Text = "Caja:";
			this.label40.Top = 1.909F;
			this.label40.Width = 0.375F;
			// 
			// label42
			// 
			this.label42.Height = 0.1875F;
			this.label42.HyperLink = "";
			this.label42.Left = 0.125F;
			this.label42.Name = "label42";
			this.label42.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: top; ddo-char-set: 0";
			this.label42.Text = "A Nombre de:";
			this.label42.Top = 2.336083F;
			this.label42.Width = 0.8125F;
			// 
			// txtNombreMecanico2
			// 
			this.txtNombreMecanico2.CanGrow = false;
			this.txtNombreMecanico2.DataField = "nombrecliente";
			this.txtNombreMecanico2.Height = 0.1875F;
			this.txtNombreMecanico2.Left = 0.9375F;
            this.txtNombreMecanico2.Name = "txtNombreMecanico2";
            this.txtNombreMecanico2.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: top; ddo-char-set: 0";
			this.txtNombreMecanico2.Text = null;
			this.txtNombreMecanico2.Top = 2.336083F;
			this.txtNombreMecanico2.Width = 1.625F;
			// 
			// label43
			// 
			this.label43.Height = 0.1875F;
			this.label43.HyperLink = "";
			this.label43.Left = 0F;
			this.label43.Name = "label43";
			this.label43.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; vertical" +
    "-align: top; ddo-char-set: 0";
			this.label43.Text = "Factura No.";
			this.label43.Top = 2.523583F;
			this.label43.Width = 0.9375F;
			// 
			// txtNumeroFactura
			// 
			this.txtNumeroFactura.CanGrow = false;
			this.txtNumeroFactura.DataField = "numerofactura";
			this.txtNumeroFactura.Height = 0.1875F;
			this.txtNumeroFactura.Left = 1.4375F;
			this.txtNumeroFactura.Name = "txtNumeroFactura";
			this.txtNumeroFactura.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-a" +
    "lign: right; vertical-align: top; ddo-char-set: 0";
			this.txtNumeroFactura.Text = null;
			this.txtNumeroFactura.Top = 2.523583F;
			this.txtNumeroFactura.Width = 1.125F;
			// 
			// label44
			// 
			this.label44.Height = 0.1875F;
			this.label44.HyperLink = "";
			this.label44.Left = 0.1875F;
			this.label44.Name = "label44";
			this.label44.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; vertical" +
    "-align: top; ddo-char-set: 0";
			this.label44.Text = "Codigo Mec.";
			this.label44.Top = 2.711083F;
			this.label44.Width = 0.75F;
			// 
			// txtCodigoMecanico
			// 
			this.txtCodigoMecanico.CanGrow = false;
			this.txtCodigoMecanico.DataField = "codigomecanico";
			this.txtCodigoMecanico.Height = 0.1875F;
			this.txtCodigoMecanico.Left = 1.4375F;
			this.txtCodigoMecanico.Name = "txtCodigoMecanico";
			this.txtCodigoMecanico.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; vertical" +
    "-align: top; ddo-char-set: 0";
			this.txtCodigoMecanico.Text = null;
			this.txtCodigoMecanico.Top = 2.711083F;
			this.txtCodigoMecanico.Width = 1.125F;
			// 
			// txtNombreVendedor
			// 
			this.txtNombreVendedor.CanGrow = false;
			this.txtNombreVendedor.DataField = "nombrevendedor";
			this.txtNombreVendedor.Height = 0.125F;
			this.txtNombreVendedor.Left = 0.9375F;
			this.txtNombreVendedor.Name = "txtNombreVendedor";
			this.txtNombreVendedor.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; vertical" +
    "-align: top; ddo-char-set: 0";
			this.txtNombreVendedor.Text = null;
			this.txtNombreVendedor.Top = 2.898583F;
			this.txtNombreVendedor.Width = 1.625F;
			// 
			// label45
			// 
			this.label45.Height = 0.1875F;
			this.label45.HyperLink = "";
			this.label45.Left = 0.25F;
			this.label45.Name = "label45";
			this.label45.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; vertical" +
    "-align: top; ddo-char-set: 0";
			this.label45.Text = "Vendedor:";
			this.label45.Top = 2.898583F;
			this.label45.Width = 0.6875F;
			// 
			// label46
			// 
			this.label46.Height = 0.1875F;
			this.label46.HyperLink = "";
			this.label46.Left = 0.3125F;
			this.label46.Name = "label46";
			this.label46.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.label46.Text = "Total de factura:";
			this.label46.Top = 3.346499F;
			this.label46.Width = 1.0625F;
			// 
			// txtTotalFactura
			// 
			this.txtTotalFactura.CanGrow = false;
			this.txtTotalFactura.DataField = "total";
			this.txtTotalFactura.Height = 0.1875F;
			this.txtTotalFactura.Left = 1.75F;
            this.txtTotalFactura.Name = "txtTotalFactura";
            this.txtTotalFactura.OutputFormat = resources.GetString("txtTotalFactura.OutputFormat");
            this.txtTotalFactura.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
			this.txtTotalFactura.Text = null;
			this.txtTotalFactura.Top = 3.346499F;
			this.txtTotalFactura.Width = 0.8125F;
			// 
			// label47
			// 
			this.label47.Height = 0.1875F;
			this.label47.HyperLink = "";
			this.label47.Left = 0.04166667F;
			this.label47.Name = "label47";
			this.label47.Style = "font-family: Arial Rounded MT Bold; font-size: 11.25pt; font-weight: normal; text-" +
    "align: right; ddo-char-set: 0";
			this.label47.Text = "TOTAL DE PAGO:";
			this.label47.Top = 3.544416F;
			this.label47.Width = 1.375F;
			// 
			// txtTotalPago
			// 
			this.txtTotalPago.CanGrow = false;
			this.txtTotalPago.DataField = "comision";
			this.txtTotalPago.Height = 0.1875F;
			this.txtTotalPago.Left = 1.75F;
            this.txtTotalPago.Name = "txtTotalPago";
            this.txtTotalPago.OutputFormat = resources.GetString("txtTotalPago.OutputFormat");
            this.txtTotalPago.Style = "font-family: Arial Rounded MT Bold; font-size: 11.25pt; font-weight: normal; text-" +
    "align: right; ddo-char-set: 0";
			this.txtTotalPago.Text = null;
			this.txtTotalPago.Top = 3.544416F;
			this.txtTotalPago.Width = 0.8125F;
			// 
			// Label18
			// 
			this.Label18.DataField = "tipofactura";
			this.Label18.Height = 0.1875F;
			this.Label18.HyperLink = "";
			this.Label18.Left = 0.0625F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-style: italic; font-w" +
    "eight: normal; text-align: center; ddo-char-set: 0";
			this.Label18.Text = "";
			this.Label18.Top = 3.81525F;
			this.Label18.Width = 2.5F;
			// 
			// label49
			// 
			this.label49.Height = 0.2F;
			this.label49.HyperLink = "";
			this.label49.Left = 0.375F;
			this.label49.Name = "label49";
			this.label49.Style = "font-family: Arial Rounded MT Bold; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.label49.Text = "RECIBI CONFORME";
			this.label49.Top = 4.554837F;
			this.label49.Width = 1.75F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.375F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 4.534003F;
			this.line2.Width = 1.75F;
			this.line2.X1 = 0.375F;
			this.line2.X2 = 2.125F;
			this.line2.Y1 = 4.534003F;
			this.line2.Y2 = 4.534003F;
			// 
			// txtcaja1
			// 
			this.txtcaja1.Height = 0.1875F;
			this.txtcaja1.Left = 1.9375F;
			this.txtcaja1.Name = "txtcaja1";
			this.txtcaja1.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right";
			this.txtcaja1.Text = null;
			this.txtcaja1.Top = 1.909F;
			this.txtcaja1.Width = 0.625F;
			// 
			// txtcajero1
			// 
			this.txtcajero1.Height = 0.1875F;
			this.txtcajero1.Left = 0.8125F;
			this.txtcajero1.Name = "txtcajero1";
			this.txtcajero1.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: right";
			this.txtcajero1.Text = null;
			this.txtcajero1.Top = 1.909F;
			this.txtcajero1.Width = 0.6875F;
			// 
			// txtlinea1
			// 
			this.txtlinea1.Height = 0.125F;
			this.txtlinea1.Left = 0F;
			this.txtlinea1.Name = "txtlinea1";
			this.txtlinea1.Style = "text-align: right; vertical-align: top";
			this.txtlinea1.Text = "===============================";
			this.txtlinea1.Top = 3.2215F;
			this.txtlinea1.Width = 2.5625F;
			// 
			// txtlinea2
			// 
			this.txtlinea2.Height = 0.125F;
			this.txtlinea2.Left = 0F;
			this.txtlinea2.Name = "txtlinea2";
			this.txtlinea2.Style = "text-align: right; vertical-align: top";
			this.txtlinea2.Text = "===============================";
			this.txtlinea2.Top = 3.711F;
			this.txtlinea2.Width = 2.5625F;
			// 
			// label1
			// 
			this.label1.Height = 0.1875F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.416667F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: Arial Rounded MT Bold; font-size: 11.25pt; font-weight: normal; text-" +
    "align: right";
			this.label1.Text = "Lps.";
			this.label1.Top = 3.544416F;
			this.label1.Width = 0.375F;
			// 
			// label4
			// 
			this.label4.Height = 0.1875F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.375F;
			this.label4.Name = "label4";
			this.label4.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: center";
			this.label4.Text = "Lps.";
			this.label4.Top = 3.346499F;
			this.label4.Width = 0.375F;
			// 
			// txtciudad
			// 
			this.txtciudad.Height = 0.1875F;
			this.txtciudad.Left = 0.0625F;
			this.txtciudad.Name = "txtciudad";
			this.txtciudad.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; text-align: center";
			this.txtciudad.Text = null;
			this.txtciudad.Top = 0.75F;
			this.txtciudad.Width = 2.375F;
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
			// lbltipoDocumento
			// 
			this.lbltipoDocumento.Height = 0.1875F;
			this.lbltipoDocumento.HyperLink = "";
			this.lbltipoDocumento.Left = 0.25F;
			this.lbltipoDocumento.Name = "lbltipoDocumento";
			this.lbltipoDocumento.Style = "font-family: Arial Rounded MT Bold; font-size: 8.25pt; font-weight: normal; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 0";
			this.lbltipoDocumento.Text = "****ORIGINAL****";
			this.lbltipoDocumento.Top = 1.346F;
			this.lbltipoDocumento.Width = 2.021F;
			// 
			// CrptComisionMecanicoEditD
			// 
			this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.3F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 2.5625F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreMecanico2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFactura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcaja1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcajero1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtlinea1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtlinea2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtciudad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbltipoDocumento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Fills the header from the branch and cashier fields, then binds the report to the first
		/// table returned by the database function.
		/// </summary>
		private void CargarDatos()
		{
			txtciudad.Text = this.sSucursal.Ciudad + ", " + this.sSucursal.NumSucursal;
			txtRtn.Text = this.sSucursal.Rtn;			
			txtcajero1.Text = this.NombreCajero;
			txtcaja1.Text = this.Caja;

			// Substring throws when the number has fewer than two characters.
			string sTipo = this.sNumeroFactura.Substring(0,2);
			string sConsulta = "";

			// A "CD" prefix relabels the reference caption. Any other prefix keeps "Factura No.".
			if(sTipo == "CD")
				label43.Text = "Documento No.";
			else
				label43.Text = "Factura No.";

				// This runs for every prefix, because the else only covers the single statement
				// before it.
				sConsulta = "select * from public.v2_impresion_comisiones(:p_sucursal,:p_num_fact)"; 

				PgSqlDataAdapter psdaDatos = new PgSqlDataAdapter();
				psdaDatos.SelectCommand = new PgSqlCommand(sConsulta, this.pscConnection);
				// The branch number is bound as Char and the document number as VarChar.
				psdaDatos.SelectCommand.Parameters.Add("p_sucursal", PgSqlType.Char).Value = this.sSucursal.NumSucursal;
				psdaDatos.SelectCommand.Parameters.Add("p_num_fact", PgSqlType.VarChar).Value = this.sNumeroFactura;

				DataSet dstDatos = new DataSet("Datos");			
				psdaDatos.Fill(dstDatos);
				// This computed column feeds Label18, which has DataField "tipofactura".
				dstDatos.Tables[0].Columns.Add("tipofactura",typeof(string));
				foreach (DataRow r in dstDatos.Tables[0].Rows)
				{
					// Only "1" prints as a cash sale. Any other value, including a DBNull that
					// converts to empty text, prints as credit.
					if(r["tipo"].ToString() == "1")
					{
						r["tipofactura"] = "FACTURA AL CONTADO";
					}
					else
					{
						r["tipofactura"] = "FACTURA AL CRÉDITO";
					}
				}
				// Each row of the table renders one Detail section.
				this.DataSource = dstDatos.Tables[0];	
			
		}

		/// <summary>
		/// Does nothing unless the argument is exactly "COMISIONES" (a case-sensitive match).
		/// Otherwise DataSource stays unset and the report has no rows.
		/// </summary>
		private void CargarDatos(string comisiones)
		{
			if(comisiones == "COMISIONES")
			{
				txtRtn.Text = this.sSucursal.Rtn;			
				txtcajero1.Text = this.NombreCajero;
				txtcaja1.Text = this.Caja;
				txtciudad.Text = this.sSucursal.Ciudad + ", " + this.sSucursal.NumSucursal;
			
				// The tables are listed with commas and filtered in WHERE. cambiosdevoluciones is
				// limited by document number and branch, and the commission tables by the modified
				// invoice number, so every matching combination becomes its own row. For example,
				// two vendor commission rows for one invoice produce two detail sections. total is
				// subtotal minus discount: 1000 and 100 give 900. nombrecliente starts as an empty
				// placeholder that is filled below.
				string sConsulta = "SELECT" +
					" commec.codigomecanico," +
					" mec.nombre as nombremecanico," +
					" comvend.codigovendedor," +
					" vend.nombre as nombrevendedor," +
					" commec.numerodocumento," +
					" fact.numerodocumento as numerofactura," +
					" '' as nombrecliente," +
					" mec.nombretaller," +
					" fact.subtotal - fact.descuento AS total," +
					" commec.comision," +
					" fact.tipodocumentoref as tipo," +
					" commec.fecha" +
					" FROM" +
					" cambiosdevoluciones as fact," +
					" mecanicos as mec," +
					" comisionmecanicos as commec," +
					" vendedores as vend," +
					" comisionvendedores as comvend" +
					" WHERE" +
					" fact.numerodocumento = :numerodocumento" + 
					" AND comvend.numerofactura = commec.numerofactura" +
					" AND commec.codigomecanico = mec.codigomecanico" +
					" AND comvend.codigovendedor = vend.codigovendedor" +
					" AND commec.numerofactura = :numerofactura" +
	  		        " AND fact.sucursal = :sucursal";

				PgSqlDataAdapter psdaDatos = new PgSqlDataAdapter();
				psdaDatos.SelectCommand = new PgSqlCommand(sConsulta, this.pscConnection);                
            	// The parameters are named, so the order of Add calls does not need to follow
            	// their order in the SQL.
            	psdaDatos.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = this.sNumeroFactModificado;
            	psdaDatos.SelectCommand.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = this.sNumeroFactura;
            	psdaDatos.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = this.sSucursal.NumSucursal;
				DataSet dstDatos = new DataSet("Datos");			
				psdaDatos.Fill(dstDatos);

			    sConsulta = "SELECT funciones.nombre_cliente_sp( :numerodocumento, :sucursal )";

			    PgSqlCommand psCmd = new PgSqlCommand(sConsulta, this.pscConnection);
			    psCmd.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = this.sNumeroFactura;
			    psCmd.Parameters.Add("sucursal", PgSqlType.Char).Value = this.sSucursal.NumSucursal;
			    // Only the text before the first asterisk is kept, so "ABC*123" gives "ABC". A
			    // null result converts to empty text and is not an exception.
			    string sNombreCliente = System.Convert.ToString(psCmd.ExecuteScalar()).Split('*')[0];

				// Added after Fill, so it does not collide with the columns the query returns.
				dstDatos.Tables[0].Columns.Add("tipofactura",typeof(string));
				foreach (DataRow r in dstDatos.Tables[0].Rows)
				{
					if(r["tipo"].ToString() == "1")
					{
						r["tipofactura"] = "FACTURA AL CONTADO";
					}
					else
					{
						r["tipofactura"] = "FACTURA AL CRÉDITO";
					}

					// The same client name goes on every row, since the function is called once
					// per document.
					r["nombrecliente"] = sNombreCliente;
				}
				// Only the first table from Fill is bound.
				this.DataSource = dstDatos.Tables[0];				
			}
		}
	}
}
