/*
 * Builds and prints a cash receipt for one receipt number and branch, using a database connection
 * passed in by the caller. The constructor stores the receipt keys, fills the header labels (copy
 * destination, branch phone, print time) and checks whether the receipt is void so it can set a
 * watermark. When the report runs, ReportStart loads the receipt rows into a DataTable that
 * becomes the DataSource. The controls read that table's columns by their DataField names. The
 * header's BeforePrint then writes the amount in words from the hidden amount field. The same
 * connection serves all three queries.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;

namespace Galnelin.Reportes
{
    public class rptRecibos : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Set by the constructor and read later by ReportStart and SacarTelefonoSucursal, so they
        /// must hold the receipt keys before the report runs.
        /// </summary>
        private string sNumeroRecibo;
        private string sSucursal;
        private string sCuentaCredito;

        public rptRecibos(string Numerorecibo, string Sucursal, string CuentaCredito, Devart.Data.PostgreSql.PgSqlConnection pConnection, Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja pDestinoDocumento)
        {
            // Must come first, because it creates the controls (txtfechahora, lblDestinoRecibo,
            // marca_agua) that the following lines write to.
            InitializeComponent();
            psConnection = pConnection;
            sNumeroRecibo = Numerorecibo;
            sSucursal = Sucursal;
            sCuentaCredito = CuentaCredito;
            txtfechahora.Value = DateTime.Now;
            // Appends the enum member's name, uppercased, to "RECIBO ", replacing the designer's
            // default "RECIBO ORIGINAL".
            lblDestinoRecibo.Text = "RECIBO " + pDestinoDocumento.ToString().ToUpper();
            Galnelin.Core.Sucursal oSucursal = new Galnelin.Core.Sucursal(psConnection);
            if (oSucursal.RecuperarRegistro(sSucursal))
            {
                lblTelefono.Text = "Tel. " + oSucursal.Telefono + " / WhatsApp. " + oSucursal.WhatsApp;
            }
            // This result replaces any text set just above. If the query throws, for example when
            // no localidades row matches and ExecuteScalar returns null so ToString fails, the
            // label ends up empty rather than keeping the Tel/WhatsApp text.
            try
            {
                lblTelefono.Text = SacarTelefonoSucursal();
            }
            catch (Exception)
            {
                lblTelefono.Text = "";
            }
            // A true result from the database function puts the hidden marca_agua image on every
            // page as the report watermark.
            if (estadoRecibo(Numerorecibo))
            {
                this.Watermark = this.marca_agua.Image;
            }
        }

        /// <summary>
        /// Runs public.recibo_esnulo for the receipt and parses its single value with bool.Parse,
        /// so "True" or "true" gives true. A null result, an unparsable value or any database error
        /// all yield false, so the receipt then prints without a watermark.
        /// </summary>
        private bool estadoRecibo(string numero_recibo)
        {
            Devart.Data.PostgreSql.PgSqlCommand SELECTECommand1 = new Devart.Data.PostgreSql.PgSqlCommand("SELECT * FROM public.recibo_esnulo(    :P_numerorecibo);", this.psConnection);
            SELECTECommand1.Parameters.Add("P_numerorecibo", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = numero_recibo;
            try
            {
                return bool.Parse(SELECTECommand1.ExecuteScalar().ToString());
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the phone line in SQL. For example, telefono 1234 and fax 5678 give "TEL.1234 /
        /// FAX. 5678". A NULL column makes the whole concatenation NULL, which comes back as DBNull
        /// and prints as an empty string. Exceptions are not caught here; the constructor handles
        /// them.
        /// </summary>
        private string SacarTelefonoSucursal()
        {
            Devart.Data.PostgreSql.PgSqlCommand SELECTECommand1 = new Devart.Data.PostgreSql.PgSqlCommand("select 'TEL.' ||telefono||' / '||   'FAX. ' || fax from localidades where sucursal = :sucursal", this.psConnection);
            SELECTECommand1.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.sSucursal;
            return SELECTECommand1.ExecuteScalar().ToString();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Empty, but subscribed in InitializeComponent. Deleting it means removing that
        /// subscription as well.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs each time the header is formatted. Uppercasing is idempotent, so repeated pages
        /// give the same text.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.lblTelefono.Text = this.lblTelefono.Text.ToUpper();
            this.label2.Text = this.label2.Text.ToUpper();
            this.label3.Text = this.label3.Text.ToUpper();
            this.label17.Text = this.label17.Text.ToUpper();
        }

        /// <summary>
        /// Runs once before any section is formatted. The DataTable's column names must match the
        /// controls' DataField values (numerorecibo, nombrecliente, concepto, monto, fechaemision,
        /// numerodocumento, montoabonado, valor, cuentacredito, nombre, sucursal_cuenta), or those
        /// fields print blank.
        /// </summary>
        private void rptRecibos_ReportStart(object sender, EventArgs e)
        {
            Devart.Data.PostgreSql.PgSqlCommand SELECTECommand1 = new Devart.Data.PostgreSql.PgSqlCommand(
                "SELECT * FROM contabilidad.ft_devuelve_recibos(  :numerorecibo, \r\n                                                                            :sucursal)", this.psConnection);
            SELECTECommand1.Parameters.Add("numerorecibo", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.sNumeroRecibo;
            SELECTECommand1.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.sSucursal;
            Devart.Data.PostgreSql.PgSqlDataAdapter Adapter = new Devart.Data.PostgreSql.PgSqlDataAdapter(SELECTECommand1);

            DataTable dt1 = new DataTable("dt1");
            Adapter.Fill(dt1);
            this.DataSource = dt1;
        }

        /// <summary>
        /// Reads the hidden txtMonto (bound to monto) as a decimal and shows
        /// ConversorNumeroALetras's NumeroEnLetras text. Any failure, such as a DBNull amount, is
        /// swallowed and leaves txtMontoEnLetras with its previous content.
        /// </summary>
        private void pageHeader_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                ConversorNumeroALetras Monto = new ConversorNumeroALetras(Convert.ToDecimal(this.txtMonto.Value));
                this.txtMontoEnLetras.Value = Monto.NumeroEnLetras;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Empty, but subscribed to FetchData in InitializeComponent. Rows come from the DataTable
        /// bound in ReportStart.
        /// </summary>
        private void rptRecibos_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
        }

        private void detail_AfterPrint(object sender, EventArgs e)
        {
        }

        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// Groups rows by numerorecibo. textBox9 in groupFooter1 sums montoabonado per group, so a
        /// receipt with abonos of 100 and 50 shows a TOTAL of 150.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grp1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        /// <summary>
        /// Given DateTime.Now in the constructor, so the footer shows when the report object was
        /// created, not when it was printed.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtfechahora;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        /// <summary>
        /// Invisible and bound to monto; it exists only so that pageHeader_BeforePrint can read the
        /// amount to convert into words.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMonto;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMontoEnLetras;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox1;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox2;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTelefono;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDestinoRecibo;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        /// <summary>
        /// Declared here but assigned in the constructor. estadoRecibo, SacarTelefonoSucursal and
        /// ReportStart all run their commands on it.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucCuenta;
        /// <summary>
        /// Hidden in the header; only its image is used, as the page watermark for void receipts.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Picture marca_agua;

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptRecibos));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMontoEnLetras = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMonto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox1 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.checkBox2 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.checkBox3 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblTelefono = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDestinoRecibo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.marca_agua = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSucCuenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtfechahora = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.grp1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoEnLetras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDestinoRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marca_agua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfechahora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.txtMontoEnLetras,
            this.label1,
            this.label4,
            this.label5,
            this.label2,
            this.label3,
            this.label10,
            this.textBox2,
            this.label11,
            this.label12,
            this.label14,
            this.textBox6,
            this.textBox7,
            this.label7,
            this.textBox8,
            this.label6,
            this.txtMonto,
            this.label17,
            this.label18,
            this.label20,
            this.label21,
            this.label24,
            this.checkBox1,
            this.checkBox2,
            this.checkBox3,
            this.lblTelefono,
            this.label25,
            this.label19,
            this.lblDestinoRecibo,
            this.picture1,
            this.marca_agua,
            this.label26});
            this.pageHeader.Height = 2.75F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.pageHeader.BeforePrint += new System.EventHandler(this.pageHeader_BeforePrint);
            // 
            // textBox3
            // 
            this.textBox3.DataField = "concepto";
            this.textBox3.Height = 0.1875F;
            this.textBox3.Left = 1.8125F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.textBox3.Text = "textBox1";
            this.textBox3.Top = 1.5625F;
            this.textBox3.Width = 5.5625F;
            // 
            // txtMontoEnLetras
            // 
            this.txtMontoEnLetras.Height = 0.1875F;
            this.txtMontoEnLetras.Left = 1.8125F;
            this.txtMontoEnLetras.Name = "txtMontoEnLetras";
            this.txtMontoEnLetras.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.txtMontoEnLetras.Text = "textBox1";
            this.txtMontoEnLetras.Top = 1.34375F;
            this.txtMontoEnLetras.Width = 5.5625F;
            // 
            // label1
            // 
            this.label1.Height = 0.34375F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.313F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Courier New; font-size: 18.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 0";
            this.label1.Text = "RECIBO DE CAJA";
            this.label1.Top = 0.812F;
            this.label1.Width = 3.125F;
            // 
            // label4
            // 
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.625F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: l" +
    "eft; ddo-char-set: 0";
            this.label4.Text = "POR:";
            this.label4.Top = 0.6350001F;
            this.label4.Width = 0.5F;
            // 
            // label5
            // 
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = "";
            this.label5.Left = 4.625F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: l" +
    "eft; ddo-char-set: 0";
            this.label5.Text = "FECHA EMISION:";
            this.label5.Top = 0.875F;
            this.label5.Width = 1.4375F;
            // 
            // label2
            // 
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = "";
            this.label2.Left = 1.3755F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 0";
            this.label2.Text = "GALNELIN";
            this.label2.Top = 0.1245F;
            this.label2.Width = 3.125F;
            // 
            // label3
            // 
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = "";
            this.label3.Left = 1.3755F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 1";
            this.label3.Text = "Autopartes, Llantas y Servicios";
            this.label3.Top = 0.2495F;
            this.label3.Width = 3.125F;
            // 
            // label10
            // 
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = "";
            this.label10.Left = 0.5468751F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Courier New; font-size: 11.25pt; font-weight: normal; text-align:" +
    " right; ddo-char-set: 0";
            this.label10.Text = "RECIBIMOS DE:";
            this.label10.Top = 1.125F;
            this.label10.Width = 1.25F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "nombrecliente";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 1.8125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.textBox2.Text = "textBox1";
            this.textBox2.Top = 1.125F;
            this.textBox2.Width = 5.5625F;
            // 
            // label11
            // 
            this.label11.Height = 0.375F;
            this.label11.HyperLink = "";
            this.label11.Left = 0.125F;
            this.label11.Name = "label11";
            this.label11.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; ddo-char-set: 0";
            this.label11.Text = "No. Documento";
            this.label11.Top = 2.25F;
            this.label11.Width = 0.9375F;
            // 
            // label12
            // 
            this.label12.Height = 0.375F;
            this.label12.HyperLink = "";
            this.label12.Left = 5.1875F;
            this.label12.Name = "label12";
            this.label12.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.label12.Text = "Monto Pagado";
            this.label12.Top = 2.25F;
            this.label12.Width = 1.0625F;
            // 
            // label14
            // 
            this.label14.Height = 0.1458333F;
            this.label14.HyperLink = "";
            this.label14.Left = 2.6875F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 0";
            this.label14.Text = "DETALLE";
            this.label14.Top = 2.0625F;
            this.label14.Width = 2.125F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "fechaemision";
            this.textBox6.Height = 0.1875F;
            this.textBox6.Left = 5.6875F;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.textBox6.Text = "99/99/9999";
            this.textBox6.Top = 0.875F;
            this.textBox6.Width = 1.5F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "monto";
            this.textBox7.Height = 0.1875F;
            this.textBox7.Left = 5.5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.textBox7.Text = "999,999.99";
            this.textBox7.Top = 0.6350001F;
            this.textBox7.Width = 1.6875F;
            // 
            // label7
            // 
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = "";
            this.label7.Left = 4.625F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: l" +
    "eft; ddo-char-set: 0";
            this.label7.Text = "RECIBO NO.";
            this.label7.Top = 0.387F;
            this.label7.Width = 1.1875F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "numerorecibo";
            this.textBox8.Height = 0.1875F;
            this.textBox8.Left = 5.875F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.textBox8.Text = "XXX-999999";
            this.textBox8.Top = 0.387F;
            this.textBox8.Width = 1.3125F;
            // 
            // label6
            // 
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = "";
            this.label6.Left = 0.3020833F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Courier New; font-size: 11.25pt; font-weight: normal; text-align:" +
    " right; ddo-char-set: 0";
            this.label6.Text = "LA CANTIDAD DE:";
            this.label6.Top = 1.34375F;
            this.label6.Width = 1.5F;
            // 
            // txtMonto
            // 
            this.txtMonto.DataField = "monto";
            this.txtMonto.Height = 0.1875F;
            this.txtMonto.Left = 0.0625F;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.OutputFormat = resources.GetString("txtMonto.OutputFormat");
            this.txtMonto.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.txtMonto.Text = "textBox1";
            this.txtMonto.Top = 0.875F;
            this.txtMonto.Visible = false;
            this.txtMonto.Width = 0.1875F;
            // 
            // label17
            // 
            this.label17.Height = 0.1875F;
            this.label17.HyperLink = "";
            this.label17.Left = 1.3755F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 1";
            this.label17.Text = "Alsaren Ceibeño S. de R.L.";
            this.label17.Top = 0.437F;
            this.label17.Width = 3.125F;
            // 
            // label18
            // 
            this.label18.Height = 0.375F;
            this.label18.HyperLink = "";
            this.label18.Left = 6.25F;
            this.label18.Name = "label18";
            this.label18.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; ddo-char-set: 0";
            this.label18.Text = "Nuevo Saldo de Documento";
            this.label18.Top = 2.25F;
            this.label18.Width = 1.145833F;
            // 
            // label20
            // 
            this.label20.Height = 0.375F;
            this.label20.HyperLink = "";
            this.label20.Left = 1.041667F;
            this.label20.Name = "label20";
            this.label20.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; ddo-char-set: 0";
            this.label20.Text = "Cuenta Credito";
            this.label20.Top = 2.25F;
            this.label20.Width = 0.75F;
            // 
            // label21
            // 
            this.label21.Height = 0.375F;
            this.label21.HyperLink = "";
            this.label21.Left = 2.291F;
            this.label21.Name = "label21";
            this.label21.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.label21.Text = "Recibimos de";
            this.label21.Top = 2.25F;
            this.label21.Width = 2.8965F;
            // 
            // label24
            // 
            this.label24.Height = 0.1875F;
            this.label24.HyperLink = "";
            this.label24.Left = 0.4270833F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: Courier New; font-size: 11.25pt; font-weight: normal; text-align:" +
    " right; ddo-char-set: 0";
            this.label24.Text = "PAGADO CON:";
            this.label24.Top = 1.770833F;
            this.label24.Width = 1.375F;
            // 
            // checkBox1
            // 
            this.checkBox1.Height = 0.25F;
            this.checkBox1.Left = 1.8125F;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.checkBox1.Text = "Efectivo Lps.";
            this.checkBox1.Top = 1.75F;
            this.checkBox1.Width = 1.25F;
            // 
            // checkBox2
            // 
            this.checkBox2.Height = 0.25F;
            this.checkBox2.Left = 4.166667F;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.checkBox2.Text = "Cheque #";
            this.checkBox2.Top = 1.75F;
            this.checkBox2.Width = 0.875F;
            // 
            // checkBox3
            // 
            this.checkBox3.Height = 0.1875F;
            this.checkBox3.Left = 6.0625F;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.checkBox3.Text = "Banco";
            this.checkBox3.Top = 1.8125F;
            this.checkBox3.Width = 0.6875F;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Height = 0.1875F;
            this.lblTelefono.HyperLink = "";
            this.lblTelefono.Left = 1.3755F;
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 1";
            this.lblTelefono.Text = "Tel. 555-0100/WhatsApp. 5555-0101";
            this.lblTelefono.Top = 0.6245F;
            this.lblTelefono.Width = 3.125F;
            // 
            // label25
            // 
            this.label25.Height = 0.1875F;
            this.label25.HyperLink = "";
            this.label25.Left = 0F;
            this.label25.Name = "label25";
            this.label25.Style = "font-family: Courier New; font-size: 11.25pt; font-weight: normal; text-align:" +
    " left; ddo-char-set: 0";
            this.label25.Text = "POR EL CONCEPTO DE:";
            this.label25.Top = 1.5625F;
            this.label25.Width = 1.8125F;
            // 
            // label19
            // 
            this.label19.Height = 0.1875F;
            this.label19.HyperLink = null;
            this.label19.Left = 0F;
            this.label19.Name = "label19";
            this.label19.Style = "text-align: center";
            this.label19.Text = "==========================================================================================";
            this.label19.Top = 2.5625F;
            this.label19.Width = 7.5F;
            // 
            // lblDestinoRecibo
            // 
            this.lblDestinoRecibo.Height = 0.1875F;
            this.lblDestinoRecibo.HyperLink = "";
            this.lblDestinoRecibo.Left = 4.625F;
            this.lblDestinoRecibo.Name = "lblDestinoRecibo";
            this.lblDestinoRecibo.Style = "font-family: Courier New; font-size: 13pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 0";
            this.lblDestinoRecibo.Text = "RECIBO ORIGINAL";
            this.lblDestinoRecibo.Top = 0.125F;
            this.lblDestinoRecibo.Width = 2.562F;
            // 
            // picture1
            // 
            this.picture1.Height = 0.832F;
            this.picture1.HyperLink = null;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0.125F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture1.Top = 0.125F;
            this.picture1.Width = 0.8650001F;
            // 
            // marca_agua
            // 
            this.marca_agua.Height = 0.2690001F;
            this.marca_agua.HyperLink = null;
            this.marca_agua.ImageData = ((System.IO.Stream)(resources.GetObject("marca_agua.ImageData")));
            this.marca_agua.Left = 0.1040001F;
            this.marca_agua.Name = "marca_agua";
            this.marca_agua.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.marca_agua.Top = 0F;
            this.marca_agua.Visible = false;
            this.marca_agua.Width = 0.2310002F;
            // 
            // label26
            // 
            this.label26.Height = 0.375F;
            this.label26.HyperLink = "";
            this.label26.Left = 1.792F;
            this.label26.Name = "label26";
            this.label26.Style = "background-color: White; font-family: Courier New; font-size: 9pt; font-weight" +
    ": normal; text-align: center; ddo-char-set: 0";
            this.label26.Text = "Suc Cuenta";
            this.label26.Top = 2.25F;
            this.label26.Width = 0.4990001F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox4,
            this.textBox5,
            this.textBox10,
            this.textBox1,
            this.textBox13,
            this.txtSucCuenta});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.AfterPrint += new System.EventHandler(this.detail_AfterPrint);
            // 
            // textBox4
            // 
            this.textBox4.DataField = "numerodocumento";
            this.textBox4.Height = 0.1875F;
            this.textBox4.Left = 0.1041667F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Courier New; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
            this.textBox4.Text = "XX-XXXXXXX";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.9375F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "montoabonado";
            this.textBox5.Height = 0.1875F;
            this.textBox5.Left = 5.1875F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.textBox5.Text = "999,999.99";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1.0625F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "valor";
            this.textBox10.Height = 0.1875F;
            this.textBox10.Left = 6.260417F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.textBox10.Text = "999,999.99";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 1.135417F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "cuentacredito";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 1.041667F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 0";
            this.textBox1.Text = "CCC-CCC";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.75F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "nombre";
            this.textBox13.Height = 0.1875F;
            this.textBox13.Left = 2.291F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Courier New; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
            this.textBox13.Text = null;
            this.textBox13.Top = 0F;
            this.textBox13.Width = 2.917333F;
            // 
            // txtSucCuenta
            // 
            this.txtSucCuenta.CanGrow = false;
            this.txtSucCuenta.DataField = "sucursal_cuenta";
            this.txtSucCuenta.Height = 0.1875F;
            this.txtSucCuenta.Left = 1.792F;
            this.txtSucCuenta.Name = "txtSucCuenta";
            this.txtSucCuenta.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 0";
            this.txtSucCuenta.Text = null;
            this.txtSucCuenta.Top = 0F;
            this.txtSucCuenta.Width = 0.4990001F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label8,
            this.label9,
            this.label15,
            this.txtfechahora,
            this.textBox11,
            this.textBox12,
            this.label13,
            this.label22,
            this.label23});
            this.pageFooter.Height = 0.8020833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // label8
            // 
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = "";
            this.label8.Left = 0.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.label8.Text = "Fecha y Hora:";
            this.label8.Top = 0.5F;
            this.label8.Width = 1.1875F;
            // 
            // label9
            // 
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = "";
            this.label9.Left = 5.8125F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.label9.Text = "Pagina";
            this.label9.Top = 0.5F;
            this.label9.Width = 0.625F;
            // 
            // label15
            // 
            this.label15.Height = 0.1875F;
            this.label15.HyperLink = "";
            this.label15.Left = 6.75F;
            this.label15.Name = "label15";
            this.label15.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: c" +
    "enter; ddo-char-set: 0";
            this.label15.Text = "de";
            this.label15.Top = 0.5F;
            this.label15.Width = 0.25F;
            // 
            // txtfechahora
            // 
            this.txtfechahora.Height = 0.1875F;
            this.txtfechahora.Left = 1.25F;
            this.txtfechahora.Name = "txtfechahora";
            this.txtfechahora.Style = "font-family: Courier New; font-size: 9.75pt; ddo-char-set: 0";
            this.txtfechahora.Text = "99/99/9999 99:99:99 X.X";
            this.txtfechahora.Top = 0.5F;
            this.txtfechahora.Width = 3.1875F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1875F;
            this.textBox11.Left = 6.4375F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-alig" +
    "n: top; ddo-char-set: 0";
            this.textBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.textBox11.Text = "99";
            this.textBox11.Top = 0.5F;
            this.textBox11.Width = 0.3125F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.1875F;
            this.textBox12.Left = 7F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; ddo-char-set: 0";
            this.textBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.textBox12.Text = "99";
            this.textBox12.Top = 0.5F;
            this.textBox12.Width = 0.3125F;
            // 
            // label13
            // 
            this.label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label13.Height = 0.1875F;
            this.label13.HyperLink = "";
            this.label13.Left = 4.5F;
            this.label13.Name = "label13";
            this.label13.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: center; ddo-char-set: 0";
            this.label13.Text = "FIRMA AUTORIZADA";
            this.label13.Top = 0.3125F;
            this.label13.Width = 2.8125F;
            // 
            // label22
            // 
            this.label22.Height = 0.375F;
            this.label22.HyperLink = "";
            this.label22.Left = 0.75F;
            this.label22.Name = "label22";
            this.label22.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: left; ddo-char-set: 0";
            this.label22.Text = "UNICAMENTE CON ESTE RECIBO SERA ACREDITADA SU CUENTA";
            this.label22.Top = 0.125F;
            this.label22.Width = 2.25F;
            // 
            // label23
            // 
            this.label23.Height = 0.1875F;
            this.label23.HyperLink = "";
            this.label23.Left = 0.1875F;
            this.label23.Name = "label23";
            this.label23.Style = "background-color: White; font-family: Courier New; font-size: 9.75pt; font-wei" +
    "ght: normal; text-align: left; ddo-char-set: 0";
            this.label23.Text = "NOTA:";
            this.label23.Top = 0.125F;
            this.label23.Width = 0.5F;
            // 
            // grp1
            // 
            this.grp1.DataField = "numerorecibo";
            this.grp1.Height = 0.01041667F;
            this.grp1.Name = "grp1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label16,
            this.textBox9});
            this.groupFooter1.Height = 0.28125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // label16
            // 
            this.label16.Height = 0.1875F;
            this.label16.HyperLink = "";
            this.label16.Left = 2.875F;
            this.label16.Name = "label16";
            this.label16.Style = "font-family: Courier New; font-size: 12pt; font-weight: normal; text-align: r" +
    "ight; ddo-char-set: 0";
            this.label16.Text = "TOTAL";
            this.label16.Top = 0.03125F;
            this.label16.Width = 1.1875F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "montoabonado";
            this.textBox9.Height = 0.1770833F;
            this.textBox9.Left = 4.15625F;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            this.textBox9.Style = "font-family: Courier New; font-size: 12pt; font-weight: normal; text-align: r" +
    "ight; vertical-align: top; ddo-char-set: 0";
            this.textBox9.SummaryGroup = "grp1";
            this.textBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.textBox9.Text = "999,999.99";
            this.textBox9.Top = 0.04166667F;
            this.textBox9.Width = 2.104167F;
            // 
            // rptRecibos
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.grp1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptRecibos_FetchData);
            this.ReportStart += new System.EventHandler(this.rptRecibos_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoEnLetras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDestinoRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marca_agua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfechahora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
