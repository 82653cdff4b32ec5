/*
 * Builds a printable account statement as an ActiveReports section report, either for a customer
 * credit account or for a supplier. Each constructor lays out the controls and stores the
 * connection, branch, account or supplier code and cutoff date. It then calls its loader, which
 * queries a PostgreSQL function for the movements and regroups them so each FACT or N/D row is
 * followed by the rows sharing its reference. The loader adds a running balance, binds the table
 * as the report's DataSource, then runs a second query for pending balances and fills the aging
 * totals in the report footer. All data is loaded inside the constructor, so the report is ready
 * to run once constructed.
 */
namespace Galnelin.Reportes
{
    using System;
    using System.Collections;
    using System.Data;
    using Galnelin.Core;
    using Devart.Data.PostgreSql;

    /// <summary>
    /// Sections print in the order added in InitializeComponent. Detail and page-header text boxes
    /// take their values from the DataSource columns named in their DataField, while the footer
    /// totals, dates and branch text are assigned directly as values.
    /// </summary>
    public class rptEstadoCuentaCliente : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Designer-created controls; each is null until InitializeComponent runs, so both
        /// constructors call it before touching any of them.
        /// </summary>
        GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad;
        GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaActual;
        GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtHoraActual;
        GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreCliente;
        GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCuentaCredito;
        GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccion;
        GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelefono1;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelefono2;
        GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtFax;
        GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtResponsable;
        GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCorreoElectronico;
        GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTipoDocumento;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaEmision;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumento;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaVencimiento;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCargos;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCreditos;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtSaldo;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroOrden;
        GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas;
        GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCorriente;
        GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTreintaDias;
        GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtSesentaDias;
        GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtNoventaDias;
        GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtCientoVeinteDias;
        GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        GrapeCity.ActiveReports.SectionReportModel.Line Line6;
        GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalSaldoVencido;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalSaldoFecha;
        GrapeCity.ActiveReports.SectionReportModel.Label lblNombreEstadoCuenta;
        GrapeCity.ActiveReports.SectionReportModel.Label lblLimiteCredito;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtLimiteCredito;
        GrapeCity.ActiveReports.SectionReportModel.Label label2;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
        GrapeCity.ActiveReports.SectionReportModel.Line Line7;

        /// <summary>
        /// Connection supplied by the caller and used for every query in both loaders; the only
        /// place it is closed here is ReportEnd, through cpPool, when usaPool is true.
        /// </summary>
        private PgSqlConnection pscConnection = null;
        private Sucursal sSucursal = null;
        /// <summary>
        /// Only the first constructor sets this and only the second sets sCodigoProveedor;
        /// whichever is not used stays null.
        /// </summary>
        private string sCuentaCredito = null;
        public decimal Pro_TotalSaldo { get; set; }
        /// <summary>
        /// Cutoff chosen by the caller; the loaders print it in txtFecha and send it to the
        /// movements query with its time replaced by 23:59:59.
        /// </summary>
        private DateTime dtFecha;
        private bool usaPool;
        private ConnectionPool cpPool;
        private string sCodigoProveedor = null;
        /// <summary>
        /// Orders two DataRow objects by their fechaemision values through CaseInsensitiveComparer,
        /// which compares strings without regard to case and otherwise falls back to the values'
        /// own comparison, so DateTime values sort chronologically. An argument that is not a
        /// DataRow makes the cast throw InvalidCastException.
        /// </summary>
        public class Comparador : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                return new CaseInsensitiveComparer().Compare(((DataRow)x)["fechaemision"], ((DataRow)y)["fechaemision"]);
            }
        }

        #region Constructores

        /// <summary>
        /// Client statement for one credit account at a branch. The fields must be assigned before
        /// CargarDatos runs, because it reads sSucursal, sCuentaCredito and dtFecha.
        /// </summary>
        public rptEstadoCuentaCliente(PgSqlConnection ppscConnection, string psSucursal, string psCuentaCredito, DateTime pdtFecha)
        {
            InitializeComponent();

            pscConnection = ppscConnection;
            usaPool = false;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            sCuentaCredito = psCuentaCredito;

            dtFecha = pdtFecha;

            // The credit-limit label and value are hidden in the designer and are turned on only
            // for this client variant.
            lblLimiteCredito.Visible = txtLimiteCredito.Visible = true;
            // Loads the account record for its branch and credit limit; txtLimiteCredito has no
            // DataField, so this assignment is its only source.
            ClienteCredito cliente = new ClienteCredito(pscConnection);
            cliente.RecuperarRegistro(psCuentaCredito);
            // Assigning Value here sets the branch text; the control has no DataField binding.
            txtSucursal.Value = cliente.Sucursal;
            txtLimiteCredito.Value = cliente.LimiteCredito;
            CargarDatos();
        }

        /// <summary>
        /// Supplier statement; the date comes before the two strings here, which keeps this
        /// signature distinct from the client constructor.
        /// </summary>
        public rptEstadoCuentaCliente(PgSqlConnection ppscConnection, DateTime pdtFecha, string psSucursal, string psCodigoProveedor)
        {   
            InitializeComponent();

            pscConnection = ppscConnection;
            usaPool = false;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            sCodigoProveedor = psCodigoProveedor;
            dtFecha = pdtFecha;

            // Swaps the two amount columns: txtCargos moves from 3.4375 to 4.5 and txtCreditos
            // from 4.5 to 3.44, while the CARGOS and CREDITOS headings stay where they are, so on
            // this variant cargo values print under CREDITOS and credito values under CARGOS.
            txtCargos.Location = new System.Drawing.PointF(4.5f, 0.0f);
            txtCreditos.Location = new System.Drawing.PointF(3.44f, 0.0f);
            CargarDatosProveedores();
            lblNombreEstadoCuenta.Text = "ESTADO DE CUENTAS POR PAGAR A PROVEEDORES";

        }
        #endregion
        private void PageHeader_Format(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// Runs after the report finishes. Both constructors set usaPool to false, so the
        /// connection passed in is left open and remains the caller's to close.
        /// </summary>
        private void rptEstadoCuentaCliente_ReportEnd(object sender, EventArgs eArgs)
        {
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Creates and positions every control and adds the sections in print order: report header,
        /// page header, the group header keyed on numerodocumentoref, detail, group footer, page
        /// footer, report footer. It also hooks PageHeader.Format and ReportEnd. In the page
        /// footer, the PageCount box with SummaryRunning.All shows the current page and the other
        /// shows the total, giving PAG. n DE m.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Galnelin.Reportes.rptEstadoCuentaCliente));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtTipoDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaEmision = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaVencimiento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCargos = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCreditos = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSaldo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroOrden = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCorriente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTreintaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSesentaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNoventaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCientoVeinteDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTotalSaldoVencido = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalSaldoFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNombreEstadoCuenta = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtHoraActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCuentaCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDireccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTelefono1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTelefono2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtResponsable = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCorreoElectronico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lblLimiteCredito = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLimiteCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreintaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesentaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoventaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCientoVeinteDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoVencido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreEstadoCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTipoDocumento,
            this.txtFechaEmision,
            this.txtNumeroDocumento,
            this.txtFechaVencimiento,
            this.txtCargos,
            this.txtCreditos,
            this.txtSaldo,
            this.txtNumeroOrden});
            this.Detail.Height = 0.2076389F;
            this.Detail.Name = "Detail";
            // 
            // txtTipoDocumento
            // 
            this.txtTipoDocumento.CanGrow = false;
            this.txtTipoDocumento.DataField = "tipodocumento";
            this.txtTipoDocumento.Height = 0.2F;
            this.txtTipoDocumento.Left = 0.125F;
            this.txtTipoDocumento.Name = "txtTipoDocumento";
            this.txtTipoDocumento.Text = null;
            this.txtTipoDocumento.Top = 0F;
            this.txtTipoDocumento.Width = 0.8125F;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.CanGrow = false;
            this.txtFechaEmision.DataField = "fechaemision";
            this.txtFechaEmision.Height = 0.2F;
            this.txtFechaEmision.Left = 0.9375F;
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.OutputFormat = resources.GetString("txtFechaEmision.OutputFormat");
            this.txtFechaEmision.Style = "text-align: center";
            this.txtFechaEmision.Text = null;
            this.txtFechaEmision.Top = 0F;
            this.txtFechaEmision.Width = 0.8125F;
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.DataField = "numerodocumento";
            this.txtNumeroDocumento.Height = 0.2F;
            this.txtNumeroDocumento.Left = 1.75F;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Text = null;
            this.txtNumeroDocumento.Top = 0F;
            this.txtNumeroDocumento.Width = 0.875F;
            // 
            // txtFechaVencimiento
            // 
            this.txtFechaVencimiento.CanGrow = false;
            this.txtFechaVencimiento.DataField = "fechavencimiento";
            this.txtFechaVencimiento.Height = 0.2F;
            this.txtFechaVencimiento.Left = 2.625F;
            this.txtFechaVencimiento.Name = "txtFechaVencimiento";
            this.txtFechaVencimiento.OutputFormat = resources.GetString("txtFechaVencimiento.OutputFormat");
            this.txtFechaVencimiento.Style = "text-align: center";
            this.txtFechaVencimiento.Text = null;
            this.txtFechaVencimiento.Top = 0F;
            this.txtFechaVencimiento.Width = 0.8125F;
            // 
            // txtCargos
            // 
            this.txtCargos.CanGrow = false;
            this.txtCargos.DataField = "cargo";
            this.txtCargos.Height = 0.2F;
            this.txtCargos.Left = 3.4375F;
            this.txtCargos.Name = "txtCargos";
            this.txtCargos.OutputFormat = resources.GetString("txtCargos.OutputFormat");
            this.txtCargos.Style = "text-align: right";
            this.txtCargos.Text = null;
            this.txtCargos.Top = 0F;
            this.txtCargos.Width = 1.0625F;
            // 
            // txtCreditos
            // 
            this.txtCreditos.CanGrow = false;
            this.txtCreditos.DataField = "credito";
            this.txtCreditos.Height = 0.2F;
            this.txtCreditos.Left = 4.5F;
            this.txtCreditos.Name = "txtCreditos";
            this.txtCreditos.OutputFormat = resources.GetString("txtCreditos.OutputFormat");
            this.txtCreditos.Style = "text-align: right";
            this.txtCreditos.Text = null;
            this.txtCreditos.Top = 0F;
            this.txtCreditos.Width = 1.0625F;
            // 
            // txtSaldo
            // 
            this.txtSaldo.CanGrow = false;
            this.txtSaldo.DataField = "saldo";
            this.txtSaldo.Height = 0.2F;
            this.txtSaldo.Left = 5.5625F;
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.OutputFormat = resources.GetString("txtSaldo.OutputFormat");
            this.txtSaldo.Style = "text-align: right";
            this.txtSaldo.Text = null;
            this.txtSaldo.Top = 0F;
            this.txtSaldo.Width = 1.0625F;
            // 
            // txtNumeroOrden
            // 
            this.txtNumeroOrden.DataField = "numeroorden";
            this.txtNumeroOrden.Height = 0.2F;
            this.txtNumeroOrden.Left = 6.6875F;
            this.txtNumeroOrden.Name = "txtNumeroOrden";
            this.txtNumeroOrden.Text = null;
            this.txtNumeroOrden.Top = 0F;
            this.txtNumeroOrden.Width = 1.125F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label25,
            this.txtCorriente,
            this.Label26,
            this.txtTreintaDias,
            this.Label27,
            this.txtSesentaDias,
            this.Label28,
            this.txtNoventaDias,
            this.Label29,
            this.txtCientoVeinteDias,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Label30,
            this.Label31,
            this.txtTotalSaldoVencido,
            this.txtTotalSaldoFecha,
            this.Line7});
            this.ReportFooter.Height = 1.270833F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label25
            // 
            this.Label25.Height = 0.3125F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 2.375F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "text-align: center; vertical-align: middle";
            this.Label25.Text = "CORRIENTE";
            this.Label25.Top = 0.0625F;
            this.Label25.Width = 1.0625F;
            // 
            // txtCorriente
            // 
            this.txtCorriente.CanGrow = false;
            this.txtCorriente.Height = 0.2F;
            this.txtCorriente.Left = 2.375F;
            this.txtCorriente.Name = "txtCorriente";
            this.txtCorriente.OutputFormat = resources.GetString("txtCorriente.OutputFormat");
            this.txtCorriente.Style = "text-align: right";
            this.txtCorriente.Text = null;
            this.txtCorriente.Top = 0.375F;
            this.txtCorriente.Width = 1.0625F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.3125F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 3.4375F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "text-align: center";
            this.Label26.Text = " 31 - 60 DIAS";
            this.Label26.Top = 0.0625F;
            this.Label26.Width = 1.0625F;
            // 
            // txtTreintaDias
            // 
            this.txtTreintaDias.CanGrow = false;
            this.txtTreintaDias.Height = 0.2F;
            this.txtTreintaDias.Left = 3.4375F;
            this.txtTreintaDias.Name = "txtTreintaDias";
            this.txtTreintaDias.OutputFormat = resources.GetString("txtTreintaDias.OutputFormat");
            this.txtTreintaDias.Style = "text-align: right";
            this.txtTreintaDias.Text = null;
            this.txtTreintaDias.Top = 0.375F;
            this.txtTreintaDias.Width = 1.0625F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.3125F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 4.5F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "text-align: center";
            this.Label27.Text = " 61 - 90 DIAS";
            this.Label27.Top = 0.0625F;
            this.Label27.Width = 1.0625F;
            // 
            // txtSesentaDias
            // 
            this.txtSesentaDias.CanGrow = false;
            this.txtSesentaDias.Height = 0.2F;
            this.txtSesentaDias.Left = 4.5F;
            this.txtSesentaDias.Name = "txtSesentaDias";
            this.txtSesentaDias.OutputFormat = resources.GetString("txtSesentaDias.OutputFormat");
            this.txtSesentaDias.Style = "text-align: right";
            this.txtSesentaDias.Text = null;
            this.txtSesentaDias.Top = 0.375F;
            this.txtSesentaDias.Width = 1.0625F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.3125F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 5.5625F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "text-align: center";
            this.Label28.Text = " 91 - 120 DIAS";
            this.Label28.Top = 0.0625F;
            this.Label28.Width = 1.0625F;
            // 
            // txtNoventaDias
            // 
            this.txtNoventaDias.CanGrow = false;
            this.txtNoventaDias.Height = 0.2F;
            this.txtNoventaDias.Left = 5.5625F;
            this.txtNoventaDias.Name = "txtNoventaDias";
            this.txtNoventaDias.OutputFormat = resources.GetString("txtNoventaDias.OutputFormat");
            this.txtNoventaDias.Style = "text-align: right";
            this.txtNoventaDias.Text = null;
            this.txtNoventaDias.Top = 0.375F;
            this.txtNoventaDias.Width = 1.0625F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.3125F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 6.625F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "text-align: center";
            this.Label29.Text = "  MAYOR A  120 DIAS";
            this.Label29.Top = 0.0625F;
            this.Label29.Width = 1.0625F;
            // 
            // txtCientoVeinteDias
            // 
            this.txtCientoVeinteDias.CanGrow = false;
            this.txtCientoVeinteDias.Height = 0.2F;
            this.txtCientoVeinteDias.Left = 6.625F;
            this.txtCientoVeinteDias.Name = "txtCientoVeinteDias";
            this.txtCientoVeinteDias.OutputFormat = resources.GetString("txtCientoVeinteDias.OutputFormat");
            this.txtCientoVeinteDias.Style = "text-align: right";
            this.txtCientoVeinteDias.Text = null;
            this.txtCientoVeinteDias.Top = 0.375F;
            this.txtCientoVeinteDias.Width = 1.0625F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 2.375F;
            this.Line4.LineWeight = 2F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.375F;
            this.Line4.Width = 5.3125F;
            this.Line4.X1 = 2.375F;
            this.Line4.X2 = 7.6875F;
            this.Line4.Y1 = 0.375F;
            this.Line4.Y2 = 0.375F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 0F;
            this.Line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line5.LineWeight = 2F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0F;
            this.Line5.Width = 7.8125F;
            this.Line5.X1 = 0F;
            this.Line5.X2 = 7.8125F;
            this.Line5.Y1 = 0F;
            this.Line5.Y2 = 0F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 0F;
            this.Line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line6.LineWeight = 2F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 0.625F;
            this.Line6.Width = 7.8125F;
            this.Line6.X1 = 0F;
            this.Line6.X2 = 7.8125F;
            this.Line6.Y1 = 0.625F;
            this.Line6.Y2 = 0.625F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.2F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 1F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "";
            this.Label30.Text = "TOTAL SALDO VENCIDO:";
            this.Label30.Top = 0.75F;
            this.Label30.Width = 2F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 1F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "";
            this.Label31.Text = "TOTAL SALDO A LA FECHA:";
            this.Label31.Top = 0.9375F;
            this.Label31.Width = 2F;
            // 
            // txtTotalSaldoVencido
            // 
            this.txtTotalSaldoVencido.CanGrow = false;
            this.txtTotalSaldoVencido.Height = 0.2F;
            this.txtTotalSaldoVencido.Left = 3F;
            this.txtTotalSaldoVencido.Name = "txtTotalSaldoVencido";
            this.txtTotalSaldoVencido.OutputFormat = resources.GetString("txtTotalSaldoVencido.OutputFormat");
            this.txtTotalSaldoVencido.Style = "text-align: right";
            this.txtTotalSaldoVencido.Text = null;
            this.txtTotalSaldoVencido.Top = 0.75F;
            this.txtTotalSaldoVencido.Width = 1.0625F;
            // 
            // txtTotalSaldoFecha
            // 
            this.txtTotalSaldoFecha.CanGrow = false;
            this.txtTotalSaldoFecha.Height = 0.2F;
            this.txtTotalSaldoFecha.Left = 3F;
            this.txtTotalSaldoFecha.Name = "txtTotalSaldoFecha";
            this.txtTotalSaldoFecha.OutputFormat = resources.GetString("txtTotalSaldoFecha.OutputFormat");
            this.txtTotalSaldoFecha.Style = "text-align: right";
            this.txtTotalSaldoFecha.Text = null;
            this.txtTotalSaldoFecha.Top = 0.9375F;
            this.txtTotalSaldoFecha.Width = 1.0625F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 0F;
            this.Line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line7.LineWeight = 2F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 1.25F;
            this.Line7.Width = 7.8125F;
            this.Line7.X1 = 0F;
            this.Line7.X2 = 7.8125F;
            this.Line7.Y1 = 1.25F;
            this.Line7.Y2 = 1.25F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label6,
            this.Label1,
            this.lblLocalidad,
            this.lblNombreEstadoCuenta,
            this.Label4,
            this.txtFechaActual,
            this.Label5,
            this.txtHoraActual,
            this.Line1,
            this.Label7,
            this.txtNombreCliente,
            this.Label8,
            this.txtCuentaCredito,
            this.Label9,
            this.txtDireccion,
            this.Label10,
            this.txtTelefono1,
            this.txtTelefono2,
            this.Label11,
            this.txtFax,
            this.Label12,
            this.txtResponsable,
            this.Label13,
            this.txtFecha,
            this.Label14,
            this.txtCorreoElectronico,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Label20,
            this.Label21,
            this.Label22,
            this.Line3,
            this.Line2,
            this.lblLimiteCredito,
            this.txtLimiteCredito,
            this.label2,
            this.txtSucursal});
            this.PageHeader.Height = 2.229167F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 0F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 12pt; text-align: center; ddo-char-set: 1";
            this.Label6.Text = "GALNELIN";
            this.Label6.Top = -0.0625F;
            this.Label6.Width = 7.8125F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "text-align: center";
            this.Label1.Text = "COMERCIAL EJEMPLO";
            this.Label1.Top = 0.125F;
            this.Label1.Width = 7.8125F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.2F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "text-align: center";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.25F;
            this.lblLocalidad.Width = 7.8125F;
            // 
            // lblNombreEstadoCuenta
            // 
            this.lblNombreEstadoCuenta.Height = 0.2F;
            this.lblNombreEstadoCuenta.HyperLink = "";
            this.lblNombreEstadoCuenta.Left = 0F;
            this.lblNombreEstadoCuenta.Name = "lblNombreEstadoCuenta";
            this.lblNombreEstadoCuenta.Style = "text-align: center";
            this.lblNombreEstadoCuenta.Text = "ESTADO DE CUENTA DE CLIENTE";
            this.lblNombreEstadoCuenta.Top = 0.375F;
            this.lblNombreEstadoCuenta.Width = 7.8125F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 6.25F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "";
            this.Label4.Text = "FECHA:";
            this.Label4.Top = 0.375F;
            this.Label4.Width = 0.5625F;
            // 
            // txtFechaActual
            // 
            this.txtFechaActual.Height = 0.2F;
            this.txtFechaActual.Left = 6.8125F;
            this.txtFechaActual.Name = "txtFechaActual";
            this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
            this.txtFechaActual.Text = null;
            this.txtFechaActual.Top = 0.375F;
            this.txtFechaActual.Width = 1F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = "";
            this.Label5.Left = 6.25F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "";
            this.Label5.Text = "HORA:";
            this.Label5.Top = 0.5F;
            this.Label5.Width = 0.5625F;
            // 
            // txtHoraActual
            // 
            this.txtHoraActual.Height = 0.2F;
            this.txtHoraActual.Left = 6.8125F;
            this.txtHoraActual.Name = "txtHoraActual";
            this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
            this.txtHoraActual.Text = null;
            this.txtHoraActual.Top = 0.5F;
            this.txtHoraActual.Width = 1F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.6875F;
            this.Line1.Width = 7.8125F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 7.8125F;
            this.Line1.Y1 = 0.6875F;
            this.Line1.Y2 = 0.6875F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 0.0625F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "";
            this.Label7.Text = "NOMBRE CLIENTE:";
            this.Label7.Top = 0.75F;
            this.Label7.Width = 1.3125F;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.DataField = "nombrecliente";
            this.txtNombreCliente.Height = 0.2F;
            this.txtNombreCliente.Left = 1.375F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = 0.75F;
            this.txtNombreCliente.Width = 5F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 6.4375F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "";
            this.Label8.Text = "CUENTA:";
            this.Label8.Top = 0.75F;
            this.Label8.Width = 0.625F;
            // 
            // txtCuentaCredito
            // 
            this.txtCuentaCredito.CanGrow = false;
            this.txtCuentaCredito.DataField = "cuentacredito";
            this.txtCuentaCredito.Height = 0.2F;
            this.txtCuentaCredito.Left = 7.0625F;
            this.txtCuentaCredito.Name = "txtCuentaCredito";
            this.txtCuentaCredito.Text = null;
            this.txtCuentaCredito.Top = 0.75F;
            this.txtCuentaCredito.Width = 0.625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 0.0625F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "";
            this.Label9.Text = "DIRECCION:";
            this.Label9.Top = 0.9375F;
            this.Label9.Width = 0.875F;
            // 
            // txtDireccion
            // 
            this.txtDireccion.DataField = "direccion";
            this.txtDireccion.Height = 0.3125F;
            this.txtDireccion.Left = 0.9375F;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Text = null;
            this.txtDireccion.Top = 0.9375F;
            this.txtDireccion.Width = 5.4995F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 0.0625F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "";
            this.Label10.Text = "TELEFONOS:";
            this.Label10.Top = 1.25F;
            this.Label10.Width = 0.875F;
            // 
            // txtTelefono1
            // 
            this.txtTelefono1.CanGrow = false;
            this.txtTelefono1.DataField = "telefono1";
            this.txtTelefono1.Height = 0.1875F;
            this.txtTelefono1.Left = 1.375F;
            this.txtTelefono1.Name = "txtTelefono1";
            this.txtTelefono1.Text = null;
            this.txtTelefono1.Top = 1.25F;
            this.txtTelefono1.Width = 3.625F;
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.CanGrow = false;
            this.txtTelefono2.DataField = "telefono2";
            this.txtTelefono2.Height = 0.2F;
            this.txtTelefono2.Left = 5F;
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Text = null;
            this.txtTelefono2.Top = 1.625F;
            this.txtTelefono2.Visible = false;
            this.txtTelefono2.Width = 1.25F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 6.25F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "";
            this.Label11.Text = "FAX:";
            this.Label11.Top = 1.625F;
            this.Label11.Visible = false;
            this.Label11.Width = 0.375F;
            // 
            // txtFax
            // 
            this.txtFax.CanGrow = false;
            this.txtFax.DataField = "fax";
            this.txtFax.Height = 0.2F;
            this.txtFax.Left = 6.625F;
            this.txtFax.Name = "txtFax";
            this.txtFax.Text = null;
            this.txtFax.Top = 1.625F;
            this.txtFax.Visible = false;
            this.txtFax.Width = 1.25F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 0.0625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "";
            this.Label12.Text = "RESPONSABLE:";
            this.Label12.Top = 1.4375F;
            this.Label12.Width = 1.0625F;
            // 
            // txtResponsable
            // 
            this.txtResponsable.CanGrow = false;
            this.txtResponsable.DataField = "responsable";
            this.txtResponsable.Height = 0.2F;
            this.txtResponsable.Left = 1.375F;
            this.txtResponsable.Name = "txtResponsable";
            this.txtResponsable.Text = null;
            this.txtResponsable.Top = 1.4375F;
            this.txtResponsable.Width = 3.625F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 5.125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "";
            this.Label13.Text = "A FECHA:";
            this.Label13.Top = 1.4375F;
            this.Label13.Width = 0.75F;
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.Height = 0.2F;
            this.txtFecha.Left = 5.875F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Text = null;
            this.txtFecha.Top = 1.4375F;
            this.txtFecha.Width = 1.25F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0.0625F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "";
            this.Label14.Text = "CORREO ELECTRONICO:";
            this.Label14.Top = 1.625F;
            this.Label14.Width = 1.625F;
            // 
            // txtCorreoElectronico
            // 
            this.txtCorreoElectronico.CanGrow = false;
            this.txtCorreoElectronico.DataField = "correoelectronico";
            this.txtCorreoElectronico.Height = 0.2F;
            this.txtCorreoElectronico.Left = 1.6875F;
            this.txtCorreoElectronico.Name = "txtCorreoElectronico";
            this.txtCorreoElectronico.Text = null;
            this.txtCorreoElectronico.Top = 1.625F;
            this.txtCorreoElectronico.Width = 3.3125F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.3125F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0.125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center";
            this.Label15.Text = " TIPO DOCUMENTO";
            this.Label15.Top = 1.875F;
            this.Label15.Width = 0.8125F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.3125F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 0.9375F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "text-align: center; vertical-align: middle";
            this.Label16.Text = "FECHA";
            this.Label16.Top = 1.875F;
            this.Label16.Width = 0.8125F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.3125F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 1.75F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "text-align: center";
            this.Label17.Text = " NO. DOCUMENTO";
            this.Label17.Top = 1.875F;
            this.Label17.Width = 0.875F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.3125F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 2.625F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "text-align: center";
            this.Label18.Text = " FECHA VENC.";
            this.Label18.Top = 1.875F;
            this.Label18.Width = 0.8125F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.3125F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 3.4375F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "text-align: center; vertical-align: middle";
            this.Label19.Text = "CARGOS";
            this.Label19.Top = 1.875F;
            this.Label19.Width = 1.0625F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.3125F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 4.5F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "text-align: center; vertical-align: middle";
            this.Label20.Text = "CREDITOS";
            this.Label20.Top = 1.875F;
            this.Label20.Width = 1.0625F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.3125F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 5.5625F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "text-align: center; vertical-align: middle";
            this.Label21.Text = "SALDO";
            this.Label21.Top = 1.875F;
            this.Label21.Width = 1.0625F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.3125F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 6.625F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "text-align: center; vertical-align: middle";
            this.Label22.Text = "ORDEN NO.";
            this.Label22.Top = 1.875F;
            this.Label22.Width = 1.1875F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.125F;
            this.Line3.LineWeight = 2F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 2.1875F;
            this.Line3.Width = 7.6875F;
            this.Line3.X1 = 0.125F;
            this.Line3.X2 = 7.8125F;
            this.Line3.Y1 = 2.1875F;
            this.Line3.Y2 = 2.1875F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0F;
            this.Line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line2.LineWeight = 2F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.875F;
            this.Line2.Width = 7.8125F;
            this.Line2.X1 = 0F;
            this.Line2.X2 = 7.8125F;
            this.Line2.Y1 = 1.875F;
            this.Line2.Y2 = 1.875F;
            // 
            // lblLimiteCredito
            // 
            this.lblLimiteCredito.Height = 0.2F;
            this.lblLimiteCredito.HyperLink = "";
            this.lblLimiteCredito.Left = 5.125F;
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Style = "";
            this.lblLimiteCredito.Text = "LIMITE CREDITO:";
            this.lblLimiteCredito.Top = 1.25F;
            this.lblLimiteCredito.Visible = false;
            this.lblLimiteCredito.Width = 1.312F;
            // 
            // txtLimiteCredito
            // 
            this.txtLimiteCredito.CanGrow = false;
            this.txtLimiteCredito.CurrencyCulture = new System.Globalization.CultureInfo("es-HN");
            this.txtLimiteCredito.Height = 0.2F;
            this.txtLimiteCredito.Left = 6.437F;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.OutputFormat = resources.GetString("txtLimiteCredito.OutputFormat");
            this.txtLimiteCredito.Style = "text-align: right";
            this.txtLimiteCredito.Text = null;
            this.txtLimiteCredito.Top = 1.25F;
            this.txtLimiteCredito.Visible = false;
            this.txtLimiteCredito.Width = 1.375F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = "";
            this.label2.Left = 6.437F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "SUCRSL:";
            this.label2.Top = 0.937F;
            this.label2.Width = 0.625F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.CanGrow = false;
            this.txtSucursal.DataField = "";
            this.txtSucursal.Height = 0.2F;
            this.txtSucursal.Left = 7.01F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.937F;
            this.txtSucursal.Width = 0.625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label23,
            this.Label24});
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
            // Label23
            // 
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 6.5F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "";
            this.Label23.Text = "PAG.";
            this.Label23.Top = 0F;
            this.Label23.Width = 0.375F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.2F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 7.1875F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "";
            this.Label24.Text = "DE";
            this.Label24.Top = 0F;
            this.Label24.Width = 0.25F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.DataField = "numerodocumentoref";
            this.GroupHeader1.Height = 0.05138889F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.05138889F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // rptEstadoCuentaCliente
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.895833F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptEstadoCuentaCliente_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreintaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesentaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoventaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCientoVeinteDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoVencido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreEstadoCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Fills the client statement with two queries on pscConnection: the account's movements up
        /// to the cutoff, which become the DataSource, and its pending balances, which are aged
        /// into the footer totals. The table shape, running balance and aging rules here repeat
        /// those in CargarDatosProveedores, so changes must be made in both.
        /// </summary>
        void CargarDatos()
        {
            // Throws NullReferenceException if the branch record has no Ciudad, since ToUpper is
            // called on it.
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            txtFechaActual.Value = DateTime.Now;
            txtHoraActual.Value = DateTime.Now;

            // Keeps the date and forces the time to 23:59:59 so every movement of the cutoff day
            // is included; for example, 08:15 on some day becomes 23:59:59 of that same day.
            DateTime dtF = new DateTime(dtFecha.Year, dtFecha.Month, dtFecha.Day, 23, 59, 59);

            PgSqlCommand pscDatos = new PgSqlCommand("SELECT * FROM public.ft_view_estado_cuenta_cliente (:p_cuentacredito ,:p_fechacorte)", pscConnection);
            pscDatos.Parameters.Add("p_cuentacredito", PgSqlType.VarChar).Value = sCuentaCredito;
            pscDatos.Parameters.Add("p_fechacorte", PgSqlType.TimeStamp).Value = dtF;

            PgSqlDataAdapter pdaDatos = new PgSqlDataAdapter();
            pdaDatos.SelectCommand = pscDatos;

            DataSet dsDatos = new DataSet("Datos");
            pdaDatos.Fill(dsDatos);

            ArrayList facturas = new ArrayList();
            foreach (DataRow dr in dsDatos.Tables[0].Rows)
            {
                // Only FACT and N/D rows open a group and keep their due date; every other row has
                // fechavencimiento cleared so that column prints blank. The match is exact, so a
                // type with different case or extra padding counts as a non-invoice row.
                if (dr["tipodocumento"].ToString() == "FACT" || dr["tipodocumento"].ToString() == "N/D")
                    facturas.Add(dr);
                else
                    dr["fechavencimiento"] = System.DBNull.Value;
            }

            DataTable dtFiltered = new DataTable();

            //only do this if there were invoices found in the results datatable
            if (facturas.Count > 0)
            {
                // Rows.Add(ItemArray) copies values by position, so these sixteen columns must
                // match, in order, the first sixteen columns the function returns. A result with
                // more columns makes Rows.Add throw ArgumentException, and each value must convert
                // to the type declared here.
                dtFiltered.Columns.Add("nombrecliente", typeof(string));
                dtFiltered.Columns.Add("cuentacredito", typeof(string));
                dtFiltered.Columns.Add("direccion", typeof(string));
                dtFiltered.Columns.Add("telefono1", typeof(string));
                dtFiltered.Columns.Add("telefono2", typeof(string));
                dtFiltered.Columns.Add("fax", typeof(string));
                dtFiltered.Columns.Add("responsable", typeof(string));
                dtFiltered.Columns.Add("correoelectronico", typeof(string));
                dtFiltered.Columns.Add("tipodocumento", typeof(string));
                dtFiltered.Columns.Add("fechaemision", typeof(DateTime));
                dtFiltered.Columns.Add("numerodocumento", typeof(string));
                dtFiltered.Columns.Add("fechavencimiento", typeof(DateTime));
                dtFiltered.Columns.Add("cargo", typeof(decimal));
                dtFiltered.Columns.Add("credito", typeof(decimal));
                dtFiltered.Columns.Add("numeroorden", typeof(string));
                dtFiltered.Columns.Add("numerodocumentoref", typeof(string));
                ArrayList referencias = new ArrayList();
                for (int i = 0; i < facturas.Count; i++)
                {
                    // A DBNull reference becomes an empty string, and the filter built from it
                    // does not match rows whose reference is DBNull, since null comparisons are
                    // false in Select.
                    string invoice = ((DataRow)(facturas[i]))["numerodocumentoref"].ToString();
                    if (referencias.Contains(invoice))
                        continue;
                    referencias.Add(invoice);
                    // Collects every row sharing this row's reference, ordered by document type
                    // then issue date, so payments and notes print right under the invoice they
                    // settle. A reference that appears on two FACT or N/D rows is collected once.
                    // Rows whose reference has no FACT or N/D row
                    // are left out entirely.
                    foreach (DataRow dr in dsDatos.Tables[0].Select("numerodocumentoref = '" + invoice + "'", "tipodocumento, fechaemision"))
                    {
                        dtFiltered.Rows.Add(dr.ItemArray);
                    }
                }
            }
            else
            {
                // With no FACT or N/D row at all, the query's own table is used unchanged and in
                // query order, so nothing is regrouped and no row is dropped.
                dtFiltered = dsDatos.Tables[0];
            }

            // Added after the copy so it stays outside the positional ItemArray layout; in the
            // else branch it is appended to the query table itself.
            dtFiltered.Columns.Add("saldo", typeof(decimal));
            decimal dSaldo = 0;
            // The running balance covers the whole table and is not reset per group: cargo adds
            // and credito subtracts. For rows with cargo 500, credito 200 and credito 300, saldo
            // reads 500, 300, 0, so the last row shows the balance of all listed movements.
            foreach (DataRow dr in dtFiltered.Rows)
            {
                // ToString of DBNull is empty, so this check skips null amounts before the decimal
                // cast, which would otherwise throw InvalidCastException.
                if (dr["cargo"].ToString()!= "")
                    dSaldo = dSaldo + (decimal)dr["cargo"];
                if (dr["credito"].ToString() != "")
                    dSaldo = dSaldo - (decimal)dr["credito"];
                dr["saldo"] = dSaldo;

                // Zero amounts are blanked after the balance is stored so they print empty; a zero
                // adds nothing, so the balance is the same either way.
                if (dr["cargo"].ToString() != "" && (decimal)dr["cargo"] == 0)
                    dr["cargo"] = System.DBNull.Value;
                if (dr["credito"].ToString() != "" && (decimal)dr["credito"] == 0)
                    dr["credito"] = System.DBNull.Value;

            }
            // The report binds by column name. Detail and page-header boxes read their DataField
            // from each row, and GroupHeader1 starts a new group whenever numerodocumentoref
            // changes, which the regrouping above keeps contiguous.
            this.DataSource = dtFiltered;

            txtFecha.Value = dtFecha;

            // This query takes only the account, not the cutoff date, so the footer totals do not
            // depend on dtFecha.
            PgSqlCommand pscSaldos = new PgSqlCommand("SELECT * FROM  public.ft_view_saldos_pendientes_cuenta_credito (:p_cuentacredito)", pscConnection);
            pscSaldos.Parameters.Add("p_cuentacredito", PgSqlType.VarChar).Value = sCuentaCredito;
            // Reusing the adapter only swaps its SelectCommand; each Fill goes into a new DataSet,
            // so the movements table already bound is untouched.
            pdaDatos.SelectCommand = pscSaldos;

            DataSet dsSaldos = new DataSet("Saldos");
            pdaDatos.Fill(dsSaldos);

            decimal dCorriente = 0, dTreintaDias = 0, dSesentaDias = 0, dNoventaDias = 0, dMasDeCientoVeinte = 0, dVencidoPagoDias = 0;
            foreach (DataRow drSaldos in dsSaldos.Tables[0].Rows)
            {
                // Ages each balance by dias into five buckets: up to 30, 31-60, 61-90, 91-120 and
                // over 120. A row with dias 45, monto 200 and diascredito 30 adds 200 to
                // txtTreintaDias and, since 45 > 30, also 200 to the overdue total. The unboxing
                // casts need exactly Int32 and Decimal values; a null or a different numeric type
                // throws InvalidCastException.
                if ((int)drSaldos["dias"] <= 30)
                    dCorriente += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 60)
                    dTreintaDias += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 90)
                    dSesentaDias += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 120)
                    dNoventaDias += (decimal)drSaldos["monto"];
                else
                    dMasDeCientoVeinte += (decimal)drSaldos["monto"];

                if ((int)drSaldos["dias"] > (int)drSaldos["diascredito"])
                    dVencidoPagoDias += (decimal)drSaldos["monto"];
            }


            txtCorriente.Value = dCorriente;
            txtTreintaDias.Value = dTreintaDias;
            txtSesentaDias.Value = dSesentaDias;
            txtNoventaDias.Value = dNoventaDias;
            txtCientoVeinteDias.Value = dMasDeCientoVeinte;
            txtTotalSaldoVencido.Value = dVencidoPagoDias;
            // The five buckets cover every dias value, so this equals the sum of all montos; the
            // overdue total is part of it and may span several buckets.
            txtTotalSaldoFecha.Value = dCorriente + dTreintaDias + dSesentaDias + dNoventaDias + dMasDeCientoVeinte;
        }

        /// <summary>
        /// Supplier counterpart of CargarDatos, with the same steps: movements for sCodigoProveedor
        /// up to 23:59:59 of the cutoff day, invoice grouping, running balance, then aging of
        /// pending balances. The function must return the same column names, since the DataField
        /// bindings and the sixteen-column copy are shared with the client layout.
        /// </summary>
        void CargarDatosProveedores()
        {
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            txtFechaActual.Value = DateTime.Now;
            txtHoraActual.Value = DateTime.Now;
            string sql = "SELECT * FROM estado_cuenta_proveedor_function( :codigo, :fecha );";
            PgSqlDataAdapter pdaDatos = new PgSqlDataAdapter();
            pdaDatos.SelectCommand = new PgSqlCommand(sql, pscConnection);
            pdaDatos.SelectCommand.Parameters.Add("codigo", PgSqlType.VarChar).Value = sCodigoProveedor;
            pdaDatos.SelectCommand.Parameters.Add("fecha", PgSqlType.TimeStamp).Value =  new DateTime(dtFecha.Year, dtFecha.Month, dtFecha.Day, 23, 59, 59);

            DataSet dsDatos = new DataSet("Datos");
            pdaDatos.Fill(dsDatos);

            ArrayList facturas = new ArrayList();
            foreach (DataRow dr in dsDatos.Tables[0].Rows)
            {
                if (dr["tipodocumento"].ToString() == "FACT" || dr["tipodocumento"].ToString() == "N/D")
                    facturas.Add(dr);
                else
                    dr["fechavencimiento"] = System.DBNull.Value;
            }

            DataTable dtFiltered = new DataTable();

            //only do this if there were invoices found in the results datatable
            if (facturas.Count > 0)
            {
                dtFiltered.Columns.Add("nombrecliente", typeof(string));
                dtFiltered.Columns.Add("cuentacredito", typeof(string));
                dtFiltered.Columns.Add("direccion", typeof(string));
                dtFiltered.Columns.Add("telefono1", typeof(string));
                dtFiltered.Columns.Add("telefono2", typeof(string));
                dtFiltered.Columns.Add("fax", typeof(string));
                dtFiltered.Columns.Add("responsable", typeof(string));
                dtFiltered.Columns.Add("correoelectronico", typeof(string));
                dtFiltered.Columns.Add("tipodocumento", typeof(string));
                dtFiltered.Columns.Add("fechaemision", typeof(DateTime));
                dtFiltered.Columns.Add("numerodocumento", typeof(string));
                dtFiltered.Columns.Add("fechavencimiento", typeof(DateTime));
                dtFiltered.Columns.Add("cargo", typeof(decimal));
                dtFiltered.Columns.Add("credito", typeof(decimal));
                dtFiltered.Columns.Add("numeroorden", typeof(string));
                dtFiltered.Columns.Add("numerodocumentoref", typeof(string));
                ArrayList referencias = new ArrayList();
                for (int i = 0; i < facturas.Count; i++)
                {
                    string invoice = ((DataRow)(facturas[i]))["numerodocumentoref"].ToString();
                    if (referencias.Contains(invoice))
                        continue;
                    referencias.Add(invoice);
                    // Same expansion as in CargarDatos: each reference's rows are ordered by type
                    // and then issue date, and references without a FACT or N/D row are left out.
                    foreach (DataRow dr in dsDatos.Tables[0].Select("numerodocumentoref = '" + invoice + "'", "tipodocumento, fechaemision"))
                    {
                        dtFiltered.Rows.Add(dr.ItemArray);
                    }
                }
            }
            else
            {
                dtFiltered = dsDatos.Tables[0];
            }

            dtFiltered.Columns.Add("saldo", typeof(decimal));
            decimal dSaldo = 0;
            foreach (DataRow dr in dtFiltered.Rows)
            {
                if (dr["cargo"].ToString() != "")
                    dSaldo = dSaldo + (decimal)dr["cargo"];
                if (dr["credito"].ToString() != "")
                    dSaldo = dSaldo - (decimal)dr["credito"];
                dr["saldo"] = dSaldo;

                if (dr["cargo"].ToString() != "" && (decimal)dr["cargo"] == 0)
                    dr["cargo"] = System.DBNull.Value;
                if (dr["credito"].ToString() != "" && (decimal)dr["credito"] == 0)
                    dr["credito"] = System.DBNull.Value;

            }
            this.DataSource = dtFiltered;

            txtFecha.Value = dtFecha;

            // Like the client balances query, this takes only the supplier code, so the aging is
            // independent of dtFecha.
            sql = "SELECT * FROM saldos_pendientes_function_( :codigo );";
            pdaDatos.SelectCommand = new PgSqlCommand(sql, pscConnection);
            pdaDatos.SelectCommand.Parameters.Add("codigo", PgSqlType.VarChar).Value = sCodigoProveedor;

            DataSet dsSaldos = new DataSet("Saldos");
            pdaDatos.Fill(dsSaldos);

            decimal dCorriente = 0, dTreintaDias = 0, dSesentaDias = 0, dNoventaDias = 0, dMasDeCientoVeinte = 0, dVencidoPagoDias = 0;
            foreach (DataRow drSaldos in dsSaldos.Tables[0].Rows)
            {
                if ((int)drSaldos["dias"] <= 30)
                    dCorriente += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 60)
                    dTreintaDias += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 90)
                    dSesentaDias += (decimal)drSaldos["monto"];
                else if ((int)drSaldos["dias"] <= 120)
                    dNoventaDias += (decimal)drSaldos["monto"];
                else
                    dMasDeCientoVeinte += (decimal)drSaldos["monto"];

                if ((int)drSaldos["dias"] > (int)drSaldos["diascredito"])
                    dVencidoPagoDias += (decimal)drSaldos["monto"];
            }


            txtCorriente.Value = dCorriente;
            txtTreintaDias.Value = dTreintaDias;
            txtSesentaDias.Value = dSesentaDias;
            txtNoventaDias.Value = dNoventaDias;
            txtCientoVeinteDias.Value = dMasDeCientoVeinte;
            txtTotalSaldoVencido.Value = dVencidoPagoDias;
            txtTotalSaldoFecha.Value = dCorriente + dTreintaDias + dSesentaDias + dNoventaDias + dMasDeCientoVeinte;
            // The branch value is hidden for suppliers, while its SUCRSL label stays visible.
            txtSucursal.Visible = false;
        }
    }
}
