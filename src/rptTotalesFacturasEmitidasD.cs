/*
 * Lists one branch's invoices for a single day as an ActiveReports section report, with totals per
 * emission date for cash sales, credit sales, mechanic commission, ISV and the subtotal without
 * ISV. A constructor loads the branch and stores the date. It then calls CargarDatos, which
 * queries a PostgreSQL function for every register when proTipoReporte is "Todas" or for the one
 * register named by proTipoReporte, adds computed columns and binds the table as DataSource. While
 * rendering, the group footer's BeforePrint derives the ISV figures from the group sums and Format
 * attaches a subreport only in the "Todas" case. ReportEnd hands a pooled connection back to its
 * pool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Galnelin.Core;
using GrapeCity.ActiveReports;
using DevArt = Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptTotalesFacturasEmitidas.
    /// </summary>
    public class rptTotalesFacturasEmitidasD : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaActual;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHoraActual;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblFecha;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNula;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroFactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotalFactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtComisionMecanicoFactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalFacturaContado;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalFacturaCredito;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoMecanico;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtpe;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCredito;
        /// <summary>
        /// The three total boxes and txtComisionMecanico are SubTotal summaries reset by
        /// GroupHeader1, so in GroupFooter1_BeforePrint they hold the sums for the current emission
        /// date.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalContado;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtComisionMecanico;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport SubReport1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        /// <summary>
        /// ISVCONTADO, ISVCREDITO and the two SUBTOTALSINISV boxes have no DataField; only code
        /// fills them, in GroupFooter1_BeforePrint or totales_isv_subtotal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ISVCONTADO;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ISVCREDITO;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SUBTOTALSINISVCONTADO;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SUBTOTALSINISVCREDITO;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtcaja;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNeg;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPag;
        /// <summary>
        /// Bound to the "dif" column and kept invisible; Detail_BeforePrint reads it only to choose
        /// the colour of txtNeg and txtPag.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox chDiferente;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotSinComisiones;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;

        /// <summary>
        /// Every query in this class and the subreport runs on this connection, whether the caller
        /// supplied it or it was taken from the pool.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection = null;
        private ConnectionPool cpPool = null;
        /// <summary>
        /// Set to true only by the connection-string constructor; ReportEnd uses it to decide
        /// whether this report owns the connection and must return it.
        /// </summary>
        private bool usaPool;
        private Sucursal sSucursal;
        private DateTime dtFecha;
        /// <summary>
        /// "Todas" selects the all-register query and enables the subreport; any other value is
        /// passed unchanged as the cajaid argument of the per-register function.
        /// </summary>
        public string proTipoReporte { get; set; }  

        Dictionary<string, decimal> totales = new Dictionary<string, decimal>();
        
        /// <summary>
        /// Uses the caller's connection and leaves it open at ReportEnd because usaPool is false.
        /// The connection must be open, since the Sucursal lookup and CargarDatos run on it
        /// immediately.
        /// </summary>
        public rptTotalesFacturasEmitidasD(Devart.Data.PostgreSql.PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFecha, string pTipoReporte)
        {
            // Must come first, because CargarDatos writes into controls that InitializeComponent
            // creates.
            InitializeComponent();
            pscConnection = ppscConnection;
            usaPool = false;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            dtFecha = pdtFecha;
            proTipoReporte = pTipoReporte;
            // Runs last, because it depends on sSucursal, dtFecha and proTipoReporte, which are
            // set on the lines above.
            CargarDatos();
        }
        /// <summary>
        /// This overload sets proTipoReporte to "Todas", so CargarDatos runs the all-register
        /// query.
        /// </summary>
        public rptTotalesFacturasEmitidasD(string sConnectionstring, string psSucursal, DateTime pdtFecha)
        {
            InitializeComponent();
            proTipoReporte = "Todas";
            // The pool instance is keyed by the connection string; the connection opened from it
            // is returned in ReportEnd.
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection = cpPool.Open();
            usaPool = true;

            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            dtFecha = pdtFecha;
            CargarDatos();
        }

        private void PageFooter_Format(object sender, EventArgs eArgs)
        {

        }

        /// <summary>
        /// Releases only a pooled connection and clears the field afterwards; a caller-supplied
        /// connection stays open for its owner.
        /// </summary>
        private void rptTotalesFacturasEmitidasD_ReportEnd(object sender, EventArgs eArgs)
        {
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }


        /// <summary>
        /// Runs each time the footer formats, so every date group gets a fresh
        /// rpt_Consulta_Facturas built with the same connection, branch number and date. For a
        /// per-register report, SubReport1.Report stays null as set by the designer.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs eArgs)
        {
            if (proTipoReporte == "Todas")
            {
                rpt_Consulta_Facturas reporte = new rpt_Consulta_Facturas(pscConnection, sSucursal.NumSucursal, dtFecha.Date);
                SubReport1.Report = reporte;
            }

        }

        /// <summary>
        /// Fills the six footer boxes from one row of the database function, reading them by column
        /// position in the order listed below. If the function returns no row, the boxes keep their
        /// previous values.
        /// </summary>
        private void totales_isv_subtotal()
        {
            DevArt.PgSqlCommand cmd = new DevArt.PgSqlCommand(

          @"SELECT * FROM contabilidad.ft_devuelve_totales_isv_subtotal (  :p_sucursal,
                                                                                            :p_fecha)",
                    pscConnection);

            cmd.Parameters.Add("p_sucursal", DevArt.PgSqlType.VarChar).Value = sSucursal.NumSucursal;
            // The date is sent as text formatted with the current culture's short-date pattern,
            // not as a DateTime value.
            cmd.Parameters.Add("p_fecha", DevArt.PgSqlType.Date).Value = dtFecha.Date.ToShortDateString();

            DevArt.PgSqlDataReader dr = cmd.ExecuteReader();

            if (dr.Read())
            {
                // 0   totalcontado
                // 1   totalcredito
                // 2   isvcontado
                // 3   isvcredito
                // 4   subtotalsinisvcontado
                // 5   subtotalsinisvcredito

                txtTotalContado.Value = dr.GetDecimal(0);
                txtTotalCredito.Value = dr.GetDecimal(1);

                ISVCONTADO.Value = dr.GetDecimal(2);
                ISVCREDITO.Value = dr.GetDecimal(3);
                SUBTOTALSINISVCONTADO.Value = dr.GetDecimal(4);
                SUBTOTALSINISVCREDITO.Value = dr.GetDecimal(5);
            }

        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Overwrites the footer's ISV and subtotal boxes just before printing, using the group
        /// sums that ActiveReports has already accumulated. The cash total first has the mechanic
        /// commission taken off it; the credit total does not.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, EventArgs eArgs)
        {
            // ISV
            // Subtotal
            DevArt.PgSqlDataReader drImpuestos = new DevArt.PgSqlCommand("select impuestosobreventas from public.utilitarios ", pscConnection).ExecuteReader();

            // If utilitarios returns no row, nothing is computed, and the ISV and subtotal boxes
            // keep whatever they held before.
            if (drImpuestos.Read())
            {
                // Calcular el sub total de a factura
                //  SubTotal = TotalFactura / (ISV + 1)
                var tot = Convert.ToDecimal(txtTotalContado.Value) - (Convert.ToDecimal(txtComisionMecanico.Text));
                // Example: a cash sum of 1200 with a commission sum of 50 gives tot = 1150.
                txtTotSinComisiones.Value = Convert.ToDecimal(tot);
                decimal tot2 = Convert.ToDecimal(txtTotalCredito.Value);

                // The rate is treated as a fraction, so the net amount is the gross divided by
                // (rate + 1), rounded to two places, and ISV is the remainder. With rate 0.15 and
                // tot 1150, the net is 1000.00 and ISV is 150.00.
                decimal isv1 = tot - (Math.Round((tot / (drImpuestos.GetDecimal(0) + 1)),2));
                decimal isv2 = (tot2 - (Math.Round((tot2 / (drImpuestos.GetDecimal(0) + 1)),2)));

                // Because ISV was itself computed as tot minus the rounded net, this subtraction
                // gives back exactly the rounded net. ISV plus this subtotal therefore always
                // equals tot.
                decimal subtot_isv1 = tot - isv1;
                decimal subtot_isv2 = tot2 - isv2;

                ISVCONTADO.Value = isv1;
                ISVCREDITO.Value = isv2;
                SUBTOTALSINISVCONTADO.Value = subtot_isv1;
                SUBTOTALSINISVCREDITO.Value = subtot_isv2;

                drImpuestos.Close();
            }

            drImpuestos.Close();
        }

        /// <summary>
        /// Required method for ActiveReport1 support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTotalesFacturasEmitidasD));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtPag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNula = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNumeroFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSubTotalFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtComisionMecanicoFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalFacturaContado = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalFacturaCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCodigoVendedor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCodigoMecanico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtpe = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtcaja = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtNeg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.chDiferente = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtFechaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtHoraActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblFecha = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.txtSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtTotalContado = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtComisionMecanico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.SubReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ISVCONTADO = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ISVCREDITO = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.SUBTOTALSINISVCONTADO = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SUBTOTALSINISVCREDITO = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotSinComisiones = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtPag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNula)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubTotalFactura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComisionMecanicoFactura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFacturaContado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFacturaCredito)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtpe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcaja)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNeg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chDiferente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCredito)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalContado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComisionMecanico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ISVCONTADO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ISVCREDITO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SUBTOTALSINISVCONTADO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SUBTOTALSINISVCREDITO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotSinComisiones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPag,
            this.txtNula,
            this.txtNumeroFactura,
            this.txtSubTotalFactura,
            this.txtComisionMecanicoFactura,
            this.txtTotalFacturaContado,
            this.txtTotalFacturaCredito,
            this.txtCodigoVendedor,
            this.txtCodigoMecanico,
            this.txtpe,
            this.txtcaja,
            this.textBox1,
            this.txtNeg,
            this.chDiferente});
			this.Detail.Height = 0.1770833F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// txtPag
			// 
			this.txtPag.DataField = "pag";
			this.txtPag.Height = 0.1875F;
			this.txtPag.Left = 7.6875F;
			this.txtPag.Name = "txtPag";
			this.txtPag.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center";
			this.txtPag.Text = null;
			this.txtPag.Top = 0F;
			this.txtPag.Width = 0.3125F;
			// 
			// txtNula
			// 
			this.txtNula.CanGrow = false;
			this.txtNula.DataField = "letreronula";
			this.txtNula.Height = 0.2F;
			this.txtNula.Left = 1.125F;
			this.txtNula.Name = "txtNula";
			this.txtNula.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-s" +
    "et: 0";
			this.txtNula.Text = null;
			this.txtNula.Top = 0F;
			this.txtNula.Width = 4.0625F;
			// 
			// txtNumeroFactura
			// 
			this.txtNumeroFactura.DataField = "numerofactura";
			this.txtNumeroFactura.Height = 0.1875F;
			this.txtNumeroFactura.Left = 0.3125F;
			this.txtNumeroFactura.Name = "txtNumeroFactura";
			this.txtNumeroFactura.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; ddo-char-set: 0";
			this.txtNumeroFactura.Text = null;
			this.txtNumeroFactura.Top = 0F;
			this.txtNumeroFactura.Width = 1.4995F;
			// 
			// txtSubTotalFactura
			// 
			this.txtSubTotalFactura.CanGrow = false;
			this.txtSubTotalFactura.DataField = "subtotalfactura";
			this.txtSubTotalFactura.Height = 0.1875F;
			this.txtSubTotalFactura.Left = 1.688F;
			this.txtSubTotalFactura.Name = "txtSubTotalFactura";
			this.txtSubTotalFactura.OutputFormat = resources.GetString("txtSubTotalFactura.OutputFormat");
			this.txtSubTotalFactura.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.txtSubTotalFactura.Text = null;
			this.txtSubTotalFactura.Top = 0F;
			this.txtSubTotalFactura.Width = 0.8755F;
			// 
			// txtComisionMecanicoFactura
			// 
			this.txtComisionMecanicoFactura.CanGrow = false;
			this.txtComisionMecanicoFactura.DataField = "comisionmecanicofactura";
			this.txtComisionMecanicoFactura.Height = 0.1875F;
			this.txtComisionMecanicoFactura.Left = 2.563F;
			this.txtComisionMecanicoFactura.Name = "txtComisionMecanicoFactura";
			this.txtComisionMecanicoFactura.OutputFormat = resources.GetString("txtComisionMecanicoFactura.OutputFormat");
			this.txtComisionMecanicoFactura.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.txtComisionMecanicoFactura.Text = null;
			this.txtComisionMecanicoFactura.Top = 0F;
			this.txtComisionMecanicoFactura.Width = 0.625F;
			// 
			// txtTotalFacturaContado
			// 
			this.txtTotalFacturaContado.CanGrow = false;
			this.txtTotalFacturaContado.DataField = "totalfacturacontado";
			this.txtTotalFacturaContado.Height = 0.1875F;
			this.txtTotalFacturaContado.Left = 3.125F;
			this.txtTotalFacturaContado.Name = "txtTotalFacturaContado";
			this.txtTotalFacturaContado.OutputFormat = resources.GetString("txtTotalFacturaContado.OutputFormat");
			this.txtTotalFacturaContado.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.txtTotalFacturaContado.Text = null;
			this.txtTotalFacturaContado.Top = 0F;
			this.txtTotalFacturaContado.Width = 0.9375F;
			// 
			// txtTotalFacturaCredito
			// 
			this.txtTotalFacturaCredito.CanGrow = false;
			this.txtTotalFacturaCredito.DataField = "totalfacturacredito";
			this.txtTotalFacturaCredito.Height = 0.1875F;
			this.txtTotalFacturaCredito.Left = 3.875F;
			this.txtTotalFacturaCredito.Name = "txtTotalFacturaCredito";
			this.txtTotalFacturaCredito.OutputFormat = resources.GetString("txtTotalFacturaCredito.OutputFormat");
			this.txtTotalFacturaCredito.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.txtTotalFacturaCredito.Text = null;
			this.txtTotalFacturaCredito.Top = 0F;
			this.txtTotalFacturaCredito.Width = 1F;
			// 
			// txtCodigoVendedor
			// 
			this.txtCodigoVendedor.CanGrow = false;
			this.txtCodigoVendedor.DataField = "codigovendedor";
			this.txtCodigoVendedor.Height = 0.1875F;
			this.txtCodigoVendedor.Left = 5.9375F;
			this.txtCodigoVendedor.Name = "txtCodigoVendedor";
			this.txtCodigoVendedor.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.txtCodigoVendedor.Text = null;
			this.txtCodigoVendedor.Top = 0F;
			this.txtCodigoVendedor.Width = 0.5F;
			// 
			// txtCodigoMecanico
			// 
			this.txtCodigoMecanico.CanGrow = false;
			this.txtCodigoMecanico.DataField = "codigomecanico";
			this.txtCodigoMecanico.Height = 0.1875F;
			this.txtCodigoMecanico.Left = 6.4375F;
			this.txtCodigoMecanico.Name = "txtCodigoMecanico";
			this.txtCodigoMecanico.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.txtCodigoMecanico.Text = null;
			this.txtCodigoMecanico.Top = 0F;
			this.txtCodigoMecanico.Width = 0.5625F;
			// 
			// txtpe
			// 
			this.txtpe.CanGrow = false;
			this.txtpe.DataField = "tipo";
			this.txtpe.Height = 0.1875F;
			this.txtpe.Left = 0F;
			this.txtpe.Name = "txtpe";
			this.txtpe.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-s" +
    "et: 0";
			this.txtpe.Text = null;
			this.txtpe.Top = 0F;
			this.txtpe.Width = 0.3125F;
			// 
			// txtcaja
			// 
			this.txtcaja.DataField = "cajaid";
			this.txtcaja.Height = 0.1875F;
			this.txtcaja.Left = 7F;
			this.txtcaja.Name = "txtcaja";
			this.txtcaja.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right";
			this.txtcaja.Text = null;
			this.txtcaja.Top = 0F;
			this.txtcaja.Width = 0.375F;
			// 
			// textBox1
			// 
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "descripciontarjetacredito";
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 4.875F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: left; ddo-char-set" +
    ": 0";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.0625F;
			// 
			// txtNeg
			// 
			this.txtNeg.DataField = "neg";
			this.txtNeg.Height = 0.1875F;
			this.txtNeg.Left = 7.375F;
			this.txtNeg.Name = "txtNeg";
			this.txtNeg.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center";
			this.txtNeg.Text = null;
			this.txtNeg.Top = 0F;
			this.txtNeg.Width = 0.3125F;
			// 
			// chDiferente
			// 
			this.chDiferente.DataField = "dif";
			this.chDiferente.Height = 0.1875F;
			this.chDiferente.Left = 7.9375F;
			this.chDiferente.Name = "chDiferente";
			this.chDiferente.Style = "";
			this.chDiferente.Text = "checkBox1";
			this.chDiferente.Top = 0F;
			this.chDiferente.Visible = false;
			this.chDiferente.Width = 0.1875F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.lblLocalidad,
            this.Label3,
            this.Label4,
            this.txtFechaActual,
            this.Label5,
            this.txtHoraActual,
            this.Line1,
            this.Label22});
			this.PageHeader.Height = 0.8229167F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label1
			// 
			this.Label1.Height = 0.2F;
			this.Label1.HyperLink = "";
			this.Label1.Left = 0.0625F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; text-ali" +
    "gn: center; ddo-char-set: 0";
			this.Label1.Text = "COMERCIAL EJEMPLO, S. DE R.L.";
			this.Label1.Top = 0.25F;
			this.Label1.Width = 7.8125F;
			// 
			// lblLocalidad
			// 
			this.lblLocalidad.Height = 0.2F;
			this.lblLocalidad.HyperLink = "";
			this.lblLocalidad.Left = 0.0625F;
			this.lblLocalidad.Name = "lblLocalidad";
			this.lblLocalidad.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; text-al" +
    "ign: center; ddo-char-set: 0";
			this.lblLocalidad.Text = "";
			this.lblLocalidad.Top = 0.375F;
			this.lblLocalidad.Width = 7.8125F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.2F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.0625F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; text-al" +
    "ign: center; ddo-char-set: 0";
			this.Label3.Text = "REPORTE DE TOTALES DE FACTURAS EMITIDAS";
			this.Label3.Top = 0.5F;
			this.Label3.Width = 7.8125F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.2F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 6.3125F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char" +
    "-set: 0";
			this.Label4.Text = "FECHA:";
			this.Label4.Top = 0.5F;
			this.Label4.Width = 0.5625F;
			// 
			// txtFechaActual
			// 
			this.txtFechaActual.Height = 0.2F;
			this.txtFechaActual.Left = 6.875F;
			this.txtFechaActual.Name = "txtFechaActual";
			this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
			this.txtFechaActual.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-cha" +
    "r-set: 0";
			this.txtFechaActual.Text = null;
			this.txtFechaActual.Top = 0.5F;
			this.txtFechaActual.Width = 1F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.2F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 6.3125F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char" +
    "-set: 0";
			this.Label5.Text = "HORA:";
			this.Label5.Top = 0.625F;
			this.Label5.Width = 0.5625F;
			// 
			// txtHoraActual
			// 
			this.txtHoraActual.Height = 0.2F;
			this.txtHoraActual.Left = 6.875F;
			this.txtHoraActual.Name = "txtHoraActual";
			this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
			this.txtHoraActual.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-cha" +
    "r-set: 0";
			this.txtHoraActual.Text = null;
			this.txtHoraActual.Top = 0.625F;
			this.txtHoraActual.Width = 1F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.25F;
			this.Line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.Line1.LineWeight = 2F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.8125F;
			this.Line1.Width = 7.75F;
			this.Line1.X1 = 0.25F;
			this.Line1.X2 = 8F;
			this.Line1.Y1 = 0.8125F;
			this.Line1.Y2 = 0.8125F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.2F;
			this.Label22.HyperLink = "";
			this.Label22.Left = 0.0625F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; text-al" +
    "ign: center; ddo-char-set: 0";
			this.Label22.Text = "GALNELIN";
			this.Label22.Top = 0.0625F;
			this.Label22.Width = 7.8125F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label19,
            this.Label20});
			this.PageFooter.Height = 0.1979167F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// txtPaginaActual
			// 
			this.txtPaginaActual.Height = 0.2F;
			this.txtPaginaActual.Left = 6.875F;
			this.txtPaginaActual.Name = "txtPaginaActual";
			this.txtPaginaActual.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; ddo-ch" +
    "ar-set: 0";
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
			this.txtTotalPaginas.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; ddo-ch" +
    "ar-set: 0";
			this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.txtTotalPaginas.Text = "##";
			this.txtTotalPaginas.Top = 0F;
			this.txtTotalPaginas.Width = 0.3125F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.2F;
			this.Label19.HyperLink = "";
			this.Label19.Left = 6.5F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.Label19.Text = "PAG.";
			this.Label19.Top = 0F;
			this.Label19.Width = 0.375F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.2F;
			this.Label20.HyperLink = "";
			this.Label20.Left = 7.1875F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.Label20.Text = "DE";
			this.Label20.Top = 0F;
			this.Label20.Width = 0.25F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10,
            this.label7,
            this.Label21,
            this.lblFecha,
            this.Label8,
            this.Label9,
            this.Label12,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.txtFecha,
            this.label2,
            this.label6,
            this.Line3,
            this.Line2});
			this.GroupHeader1.DataField = "fechaemision";
			this.GroupHeader1.Height = 0.5729167F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// label10
			// 
			this.label10.Height = 0.3125F;
			this.label10.HyperLink = null;
			this.label10.Left = 7.6875F;
			this.label10.Name = "label10";
			this.label10.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; vertical-" +
    "align: middle";
			this.label10.Text = "Pag.";
			this.label10.Top = 0.25F;
			this.label10.Width = 0.3125F;
			// 
			// label7
			// 
			this.label7.Height = 0.3125F;
			this.label7.HyperLink = null;
			this.label7.Left = 7.375F;
			this.label7.Name = "label7";
			this.label7.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; vertical-" +
    "align: middle";
			this.label7.Text = "Neg.";
			this.label7.Top = 0.25F;
			this.label7.Width = 0.3125F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.203125F;
			this.Label21.HyperLink = "";
			this.Label21.Left = 0F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.Label21.Text = "P/E";
			this.Label21.Top = 0.34375F;
			this.Label21.Width = 0.28125F;
			// 
			// lblFecha
			// 
			this.lblFecha.Height = 0.2F;
			this.lblFecha.HyperLink = "";
			this.lblFecha.Left = 0.3125F;
			this.lblFecha.Name = "lblFecha";
			this.lblFecha.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: left; ddo-char-" +
    "set: 0";
			this.lblFecha.Text = "FACTURAS DEL DIA:";
			this.lblFecha.Top = 0F;
			this.lblFecha.Width = 1.5F;
			// 
			// Label8
			// 
			this.Label8.Height = 0.3125F;
			this.Label8.HyperLink = "";
			this.Label8.Left = 0.3020834F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: left; vertical-al" +
    "ign: middle; ddo-char-set: 0";
			this.Label8.Text = "NO. FACT.";
			this.Label8.Top = 0.2708333F;
			this.Label8.Width = 1.509917F;
			// 
			// Label9
			// 
			this.Label9.Height = 0.3125F;
			this.Label9.HyperLink = "";
			this.Label9.Left = 1.6885F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.Label9.Text = " SUB-TOTAL  DE COBRO";
			this.Label9.Top = 0.25F;
			this.Label9.Width = 0.875F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.3125F;
			this.Label12.HyperLink = "";
			this.Label12.Left = 2.563F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.Label12.Text = " COMI. FACT.";
			this.Label12.Top = 0.25F;
			this.Label12.Width = 0.625F;
			// 
			// Label14
			// 
			this.Label14.Height = 0.3125F;
			this.Label14.HyperLink = "";
			this.Label14.Left = 3.1875F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.Label14.Text = " FACTURA CONTADO";
			this.Label14.Top = 0.25F;
			this.Label14.Width = 0.875F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.3125F;
			this.Label15.HyperLink = "";
			this.Label15.Left = 3.875F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: right; ddo-char-s" +
    "et: 0";
			this.Label15.Text = " FACTURA CREDITO";
			this.Label15.Top = 0.25F;
			this.Label15.Width = 1F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.3125F;
			this.Label16.HyperLink = "";
			this.Label16.Left = 5.9375F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.Label16.Text = "COD. VEND.";
			this.Label16.Top = 0.25F;
			this.Label16.Width = 0.5F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.3125F;
			this.Label17.HyperLink = "";
			this.Label17.Left = 6.4375F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; ddo-char-" +
    "set: 0";
			this.Label17.Text = "COD. MEC.";
			this.Label17.Top = 0.25F;
			this.Label17.Width = 0.5625F;
			// 
			// txtFecha
			// 
			this.txtFecha.CanGrow = false;
			this.txtFecha.DataField = "fechaemision";
			this.txtFecha.Height = 0.1875F;
			this.txtFecha.Left = 1.8125F;
			this.txtFecha.Name = "txtFecha";
			this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
			this.txtFecha.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: left; ddo-char-" +
    "set: 0";
			this.txtFecha.Text = null;
			this.txtFecha.Top = 0F;
			this.txtFecha.Width = 1.3125F;
			// 
			// label2
			// 
			this.label2.Height = 0.3125F;
			this.label2.HyperLink = null;
			this.label2.Left = 7F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; vertical-" +
    "align: middle";
			this.label2.Text = "CAJA";
			this.label2.Top = 0.25F;
			this.label2.Width = 0.375F;
			// 
			// label6
			// 
			this.label6.Height = 0.3125F;
			this.label6.HyperLink = "";
			this.label6.Left = 4.875F;
			this.label6.Name = "label6";
			this.label6.Style = "font-family: Microsoft Sans Serif; font-size: 9pt; text-align: center; vertical-" +
    "align: bottom; ddo-char-set: 0";
			this.label6.Text = "TARJETA";
			this.label6.Top = 0.25F;
			this.label6.Width = 1.0625F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 2.384186E-07F;
			this.Line3.LineWeight = 2F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.5625F;
			this.Line3.Width = 8.046875F;
			this.Line3.X1 = 2.384186E-07F;
			this.Line3.X2 = 8.046875F;
			this.Line3.Y1 = 0.5625F;
			this.Line3.Y2 = 0.5625F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.25F;
			this.Line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.Line2.LineWeight = 2F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.1875F;
			this.Line2.Width = 7.75F;
			this.Line2.X1 = 0.25F;
			this.Line2.X2 = 8F;
			this.Line2.Y1 = 0.1875F;
			this.Line2.Y2 = 0.1875F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSubTotal,
            this.txtTotalCredito,
            this.txtTotalContado,
            this.txtComisionMecanico,
            this.Label18,
            this.Line4,
            this.Line5,
            this.SubReport1,
            this.Label23,
            this.ISVCONTADO,
            this.ISVCREDITO,
            this.Line6,
            this.Label24,
            this.SUBTOTALSINISVCONTADO,
            this.SUBTOTALSINISVCREDITO,
            this.label11,
            this.txtTotSinComisiones});
			this.GroupFooter1.Height = 2.934028F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
			this.GroupFooter1.BeforePrint += new System.EventHandler(this.GroupFooter1_BeforePrint);
			// 
			// txtSubTotal
			// 
			this.txtSubTotal.CanGrow = false;
			this.txtSubTotal.DataField = "subtotalfactura";
			this.txtSubTotal.Height = 0.2F;
			this.txtSubTotal.Left = 1.1875F;
			this.txtSubTotal.Name = "txtSubTotal";
			this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
			this.txtSubTotal.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; ddo-cha" +
    "r-set: 0";
			this.txtSubTotal.SummaryGroup = "GroupHeader1";
			this.txtSubTotal.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtSubTotal.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtSubTotal.Text = null;
			this.txtSubTotal.Top = 0F;
			this.txtSubTotal.Width = 1F;
			// 
			// txtTotalCredito
			// 
			this.txtTotalCredito.CanGrow = false;
			this.txtTotalCredito.DataField = "totalfacturacredito";
			this.txtTotalCredito.Height = 0.2F;
			this.txtTotalCredito.Left = 4.3125F;
			this.txtTotalCredito.Name = "txtTotalCredito";
			this.txtTotalCredito.OutputFormat = resources.GetString("txtTotalCredito.OutputFormat");
			this.txtTotalCredito.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; ddo-cha" +
    "r-set: 0";
			this.txtTotalCredito.SummaryGroup = "GroupHeader1";
			this.txtTotalCredito.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtTotalCredito.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtTotalCredito.Text = null;
			this.txtTotalCredito.Top = 0F;
			this.txtTotalCredito.Width = 1.0625F;
			// 
			// txtTotalContado
			// 
			this.txtTotalContado.CanGrow = false;
			this.txtTotalContado.DataField = "totalfacturacontado";
			this.txtTotalContado.Height = 0.2F;
			this.txtTotalContado.Left = 3.125F;
			this.txtTotalContado.Name = "txtTotalContado";
			this.txtTotalContado.OutputFormat = resources.GetString("txtTotalContado.OutputFormat");
			this.txtTotalContado.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; ddo-cha" +
    "r-set: 0";
			this.txtTotalContado.SummaryGroup = "GroupHeader1";
			this.txtTotalContado.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtTotalContado.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtTotalContado.Text = null;
			this.txtTotalContado.Top = 0F;
			this.txtTotalContado.Width = 1.0625F;
			// 
			// txtComisionMecanico
			// 
			this.txtComisionMecanico.CanGrow = false;
			this.txtComisionMecanico.DataField = "comisionmecanicofactura";
			this.txtComisionMecanico.Height = 0.2F;
			this.txtComisionMecanico.Left = 2.25F;
			this.txtComisionMecanico.Name = "txtComisionMecanico";
			this.txtComisionMecanico.OutputFormat = resources.GetString("txtComisionMecanico.OutputFormat");
			this.txtComisionMecanico.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; ddo-cha" +
    "r-set: 0";
			this.txtComisionMecanico.SummaryGroup = "GroupHeader1";
			this.txtComisionMecanico.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.txtComisionMecanico.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.txtComisionMecanico.Text = null;
			this.txtComisionMecanico.Top = 0F;
			this.txtComisionMecanico.Width = 0.75F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.2F;
			this.Label18.HyperLink = "";
			this.Label18.Left = 0.3125F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; ddo-ch" +
    "ar-set: 0";
			this.Label18.Text = "TOTALES";
			this.Label18.Top = 0F;
			this.Label18.Width = 0.8125F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 0.4375F;
			this.Line4.LineWeight = 2F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0F;
			this.Line4.Width = 7.5625F;
			this.Line4.X1 = 0.4375F;
			this.Line4.X2 = 8F;
			this.Line4.Y1 = 0F;
			this.Line4.Y2 = 0F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 0.3125F;
			this.Line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.Line5.LineWeight = 2F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 0.203125F;
			this.Line5.Width = 7.6875F;
			this.Line5.X1 = 0.3125F;
			this.Line5.X2 = 8F;
			this.Line5.Y1 = 0.203125F;
			this.Line5.Y2 = 0.203125F;
			// 
			// SubReport1
			// 
			this.SubReport1.CloseBorder = false;
			this.SubReport1.Height = 1.4375F;
			this.SubReport1.Left = 0.0625F;
			this.SubReport1.Name = "SubReport1";
			this.SubReport1.Report = null;
			this.SubReport1.Top = 1.0625F;
			this.SubReport1.Width = 7.875F;
			// 
			// Label23
			// 
			this.Label23.Height = 0.2F;
			this.Label23.HyperLink = "";
			this.Label23.Left = 2.104F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.Label23.Text = "TOTAL ISV";
			this.Label23.Top = 0.501F;
			this.Label23.Width = 0.90625F;
			// 
			// ISVCONTADO
			// 
			this.ISVCONTADO.CanGrow = false;
			this.ISVCONTADO.Height = 0.2F;
			this.ISVCONTADO.Left = 3.104F;
			this.ISVCONTADO.Name = "ISVCONTADO";
			this.ISVCONTADO.OutputFormat = resources.GetString("ISVCONTADO.OutputFormat");
			this.ISVCONTADO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.ISVCONTADO.Text = null;
			this.ISVCONTADO.Top = 0.511F;
			this.ISVCONTADO.Width = 1.0625F;
			// 
			// ISVCREDITO
			// 
			this.ISVCREDITO.CanGrow = false;
			this.ISVCREDITO.Height = 0.2F;
			this.ISVCREDITO.Left = 4.323F;
			this.ISVCREDITO.Name = "ISVCREDITO";
			this.ISVCREDITO.OutputFormat = resources.GetString("ISVCREDITO.OutputFormat");
			this.ISVCREDITO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.ISVCREDITO.Text = null;
			this.ISVCREDITO.Top = 0.531F;
			this.ISVCREDITO.Width = 1.0625F;
			// 
			// Line6
			// 
			this.Line6.Height = 0F;
			this.Line6.Left = 0.312F;
			this.Line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.Line6.LineWeight = 2F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 1.016F;
			this.Line6.Width = 7.6875F;
			this.Line6.X1 = 0.312F;
			this.Line6.X2 = 7.9995F;
			this.Line6.Y1 = 1.016F;
			this.Line6.Y2 = 1.016F;
			// 
			// Label24
			// 
			this.Label24.Height = 0.2F;
			this.Label24.HyperLink = "";
			this.Label24.Left = 1.479F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.Label24.Text = "SUBTOTAL SIN ISV";
			this.Label24.Top = 0.739F;
			this.Label24.Width = 1.53125F;
			// 
			// SUBTOTALSINISVCONTADO
			// 
			this.SUBTOTALSINISVCONTADO.CanGrow = false;
			this.SUBTOTALSINISVCONTADO.Height = 0.2F;
			this.SUBTOTALSINISVCONTADO.Left = 3.104F;
			this.SUBTOTALSINISVCONTADO.Name = "SUBTOTALSINISVCONTADO";
			this.SUBTOTALSINISVCONTADO.OutputFormat = resources.GetString("SUBTOTALSINISVCONTADO.OutputFormat");
			this.SUBTOTALSINISVCONTADO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.SUBTOTALSINISVCONTADO.Text = null;
			this.SUBTOTALSINISVCONTADO.Top = 0.749F;
			this.SUBTOTALSINISVCONTADO.Width = 1.0625F;
			// 
			// SUBTOTALSINISVCREDITO
			// 
			this.SUBTOTALSINISVCREDITO.CanGrow = false;
			this.SUBTOTALSINISVCREDITO.Height = 0.2F;
			this.SUBTOTALSINISVCREDITO.Left = 4.323F;
			this.SUBTOTALSINISVCREDITO.Name = "SUBTOTALSINISVCREDITO";
			this.SUBTOTALSINISVCREDITO.OutputFormat = resources.GetString("SUBTOTALSINISVCREDITO.OutputFormat");
			this.SUBTOTALSINISVCREDITO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: right; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.SUBTOTALSINISVCREDITO.Text = null;
			this.SUBTOTALSINISVCREDITO.Top = 0.7184998F;
			this.SUBTOTALSINISVCREDITO.Width = 1.0625F;
			// 
			// label11
			// 
			this.label11.Height = 0.2F;
			this.label11.HyperLink = "";
			this.label11.Left = 0.742F;
			this.label11.Name = "label11";
			this.label11.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: center; vertica" +
    "l-align: middle; ddo-char-set: 0";
			this.label11.Text = "VALOR TOTAL SIN COMISIONES";
			this.label11.Top = 0.263F;
			this.label11.Width = 2.32325F;
			// 
			// txtTotSinComisiones
			// 
			this.txtTotSinComisiones.CanGrow = false;
			this.txtTotSinComisiones.DataField = "";
			this.txtTotSinComisiones.DistinctField = "";
			this.txtTotSinComisiones.Height = 0.2F;
			this.txtTotSinComisiones.Left = 3.122F;
			this.txtTotSinComisiones.Name = "txtTotSinComisiones";
			this.txtTotSinComisiones.OutputFormat = resources.GetString("txtTotSinComisiones.OutputFormat");
			this.txtTotSinComisiones.Style = "color: #000000; font-family: Microsoft Sans Serif; font-size: 9.75pt; text-ali" +
    "gn: right; vertical-align: middle; ddo-char-set: 0";
			this.txtTotSinComisiones.SummaryGroup = "";
			this.txtTotSinComisiones.Text = null;
			this.txtTotSinComisiones.Top = 0.273F;
			this.txtTotSinComisiones.Width = 1.0625F;
			// 
			// rptTotalesFacturasEmitidasD
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.1F;
			this.PageSettings.Margins.Right = 0.1F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.098959F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; " +
                        "font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptTotalesFacturasEmitidasD_ReportStart);
			this.ReportEnd += new System.EventHandler(this.rptTotalesFacturasEmitidasD_ReportEnd);
			((System.ComponentModel.ISupportInitialize)(this.txtPag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNula)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubTotalFactura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComisionMecanicoFactura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFacturaContado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFacturaCredito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoVendedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoMecanico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtpe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcaja)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNeg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chDiferente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCredito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalContado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtComisionMecanico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ISVCONTADO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ISVCREDITO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SUBTOTALSINISVCONTADO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SUBTOTALSINISVCREDITO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotSinComisiones)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Run-Time Accessors
        #endregion

        /// <summary>
        /// Builds the whole data source once, at construction. It sets the header text, runs one of
        /// two database functions for the day, appends the totalfacturacontado, totalfacturacredito
        /// and letreronula columns that the controls are bound to, and rewrites each row according
        /// to its nula and nc flags.
        /// </summary>
        private void CargarDatos()
        {

            //  fecha global
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            txtFechaActual.Value = DateTime.Now;
            // Both boxes get the same timestamp; their resource OutputFormat strings decide which
            // one shows the date and which the time.
            txtHoraActual.Value = DateTime.Now;
            DevArt.PgSqlDataAdapter da = new DevArt.PgSqlDataAdapter();
            System.Data.DataSet ds = new System.Data.DataSet("Datos");

            if (proTipoReporte == "Todas")
            {
                string strSQL = "SELECT * FROM v3_totales_facturas_emitidas_function_2( :sucursal, :fechainicio, :fechafinal );";
                da.SelectCommand = new DevArt.PgSqlCommand(strSQL, pscConnection);
                da.SelectCommand.Parameters.Add("sucursal", DevArt.PgSqlType.VarChar).Value = sSucursal.NumSucursal;
                da.SelectCommand.Parameters.Add("fechainicio", DevArt.PgSqlType.Timestamp).Value = dtFecha.Date;
                // The range runs from midnight to 23:59:59 of dtFecha's day, so any time part of
                // pdtFecha is ignored.
                da.SelectCommand.Parameters.Add("fechafinal", DevArt.PgSqlType.Timestamp).Value = new DateTime(dtFecha.Year, dtFecha.Month, dtFecha.Day, 23, 59, 59);

           }
            else
            {
                string strSQL = "SELECT * FROM v3_totales_facturas_emitidas_function_2_x_caja( :sucursal, :fechainicio, :fechafinal,   :cajaid     );";
                da.SelectCommand = new DevArt.PgSqlCommand(strSQL, pscConnection);
                da.SelectCommand.Parameters.Add("sucursal", DevArt.PgSqlType.VarChar).Value = sSucursal.NumSucursal;
                da.SelectCommand.Parameters.Add("fechainicio", DevArt.PgSqlType.Timestamp).Value = dtFecha.Date;
                da.SelectCommand.Parameters.Add("fechafinal", DevArt.PgSqlType.Timestamp).Value = new DateTime(dtFecha.Year, dtFecha.Month, dtFecha.Day, 23, 59, 59);
                da.SelectCommand.Parameters.Add("cajaid", DevArt.PgSqlType.VarChar).Value = proTipoReporte;
              
            }
            
            // The result set must include fechaemision, comisionmecanicofactura, nc, nula,
            // tipofactura, totalfactura, subtotalfactura, codigovendedor and codigomecanico,
            // because the loop below reads or writes all of them.
            da.Fill(ds);


            // Agregar las columnas calculadas



            ds.Tables[0].Columns.Add("totalfacturacontado", typeof(decimal));
            // The new columns start as DBNull in every row; the loop fills at most one of the two
            // totals per row.
            ds.Tables[0].Columns.Add("totalfacturacredito", typeof(decimal));
            ds.Tables[0].Columns.Add("letreronula", typeof(string));
            decimal dTotalComision = 0;

            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {

                // Dropping the time part makes GroupHeader1, which groups on fechaemision, break
                // once per day instead of once per distinct timestamp.
                dr["fechaemision"] = ((DateTime)dr["fechaemision"]).Date;
                bool isNc = false;
                dTotalComision = dTotalComision + (decimal)dr["comisionmecanicofactura"];

                // verificar null en la columna nc. si es null, la convierto a false
                if (Convert.IsDBNull(dr["nc"]))
                {
                    // A null nc is stored as false, and isNc keeps its default of false.
                    dr["nc"] = false;
                }
                else
                {
                    isNc = Convert.ToBoolean(dr["nc"]);
                }

                // Si la factura no está NULA
                if (!((bool)dr["nula"]))
                {

                    // Example: an invoice that is not void, with totalfactura 500 and tipofactura
                    // "2", lands in totalfacturacredito. Only tipofactura "1" goes to the cash
                    // column.
                    if (!(isNc))
                    {
                        // Verificar el tipo de Factura
                        if (dr["tipofactura"].ToString() == "1")
                        {
                            dr["totalfacturacontado"] = (decimal)dr["totalfactura"];
                        }
                        else
                        {
                            dr["totalfacturacredito"] = (decimal)dr["totalfactura"];
                        }

                    }
                    else
                    {// es una nota de crédito
                        // A credit note is shown like a void invoice: its detail amounts and codes
                        // are blanked and the banner fills txtNula. Both total columns stay
                        // DBNull, so the row adds nothing to the footer sums.
                        dr["subtotalfactura"] = System.DBNull.Value;
                        dr["comisionmecanicofactura"] = System.DBNull.Value;
                        dr["codigovendedor"] = System.DBNull.Value;
                        dr["codigomecanico"] = System.DBNull.Value;
                        dr["letreronula"] = "************   NULA   ************";
                    }


                }
                else // si está nula
                {
                    // Void invoices get the same blanking and banner. Their total columns are
                    // never filled, so they are left out of the cash, credit and commission
                    // subtotals.
                    dr["subtotalfactura"] = System.DBNull.Value;
                    dr["comisionmecanicofactura"] = System.DBNull.Value;
                    dr["codigovendedor"] = System.DBNull.Value;
                    dr["codigomecanico"] = System.DBNull.Value;
                    dr["letreronula"] = "************   NULA   ************";
                }

            }


            // The designer's DataField names match these column names, including the three columns
            // added above.
            this.DataSource = ds.Tables[0];



        }


        #region
        private void rptTotalesFacturasEmitidasD_ReportStart(object sender, EventArgs e)
        {
        }

        private void Detail_Format(object sender, EventArgs e)
        {

        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Both branches set the colour because ActiveReports reuses the same control instances for
        /// every detail record. Without the reset to black, one flagged row would leave every later
        /// row red.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // 
            //  determinar si este registro no está de acuerdo con siguiente (pagina vs. negocio) y marcar como rojo
            //
            if (chDiferente.Checked)
            {
                txtNeg.ForeColor = Color.Red;
                txtPag.ForeColor = Color.Red;
            }
            else
            {
                txtNeg.ForeColor = Color.Black;
                txtPag.ForeColor = Color.Black;
            }
        }

    }
}
