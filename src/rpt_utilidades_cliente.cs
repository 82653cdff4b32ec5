/*
 * Builds a printable profit report for one client over a date range. The constructor looks up the
 * client's name and fills the header, while ReportStart calls a database function with the client
 * and dates and makes its rows the DataSource. Rows are grouped by sucursal, then
 * cuentacreditosucursal, then numerofactura. Summary boxes add up costofactura, totalfacturado and
 * utilidad per group and over the whole report. Each group footer's and the report footer's
 * BeforePrint handler divides profit by cost to fill its ratio box. The connection passed in is
 * shared by the constructor and the event handlers, and nothing here opens, closes or disposes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.Common;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql;
using System.Drawing.Printing;
using System.Text;



namespace Galnelin.Reportes
{
	public class rpt_utilidades_cliente : GrapeCity.ActiveReports.SectionReport
	{

        #region Campos
        PgSqlConnection psConnection;
        /// <summary>
        /// The client code and dates are kept because the data query runs only later, in
        /// ReportStart, not in the constructor.
        /// </summary>
        string sCliente;
        DateTime fDesde;
        DateTime fHasta;

        #endregion

        #region Constructor
        public rpt_utilidades_cliente(PgSqlConnection pConnection, string Cliente, DateTime Desde, DateTime Hasta)
		{
            // InitializeComponent has to run first, because it creates TXTCLIENTE, TXTDESDE and
            // TXTHASTA, which the lines below write to.
            InitializeComponent();
            psConnection = pConnection;
            sCliente = Cliente;
            fDesde = Desde;
            fHasta = Hasta;

            // consultamos el cliente para poder presentarlo ene el reporte
            PgSqlCommand comando = new PgSqlCommand("select c.primernombre || ' ' || c.segundonombre || ' ' ||  c.primerapellido || ' ' || c.segundoapellido " + 
                                                    "from public.clientes c, public.clientescredito cc where c.codigocliente = :codigo and cc.activo = true;",psConnection);
            comando.Parameters.Add("codigo", PgSqlType.VarChar).Value = Cliente;

            // PostgreSQL's || yields NULL if any name part is NULL, and ExecuteScalar then returns
            // DBNull, whose ToString is an empty string, so such a client prints with a blank
            // name.
            TXTCLIENTE.Text = comando.ExecuteScalar().ToString();
            // The dates are written as text in the current culture's default DateTime format.
            TXTDESDE.Text = Desde.ToString();
            TXTHASTA.Text = Hasta.ToString();

        }
        #endregion

        #region Eventos de Reporte
        /// <summary>
        /// Runs once before any section is laid out, so the DataSource is set before grouping
        /// starts. If the query fails, the exception details are shown in a message box and the
        /// DataSource stays unset.
        /// </summary>
        private void rpt_utilidades_cliente_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // The function's columns must include sucursal, cuentacreditosucursal,
                // CLIENTENOMBRE, numerofactura, fechafactura, costofactura, totalfacturado and
                // utilidad, the DataField names bound in InitializeComponent. A group breaks each
                // time its key changes between consecutive rows, so rows need to come ordered by
                // those keys.
                PgSqlCommand comando = new PgSqlCommand("select * from funciones.rpt_utilidades_cliente(:cliente,:desde,:hasta)",psConnection);
                comando.Parameters.Add("cliente", PgSqlType.VarChar).Value = sCliente;
                comando.Parameters.Add("desde", PgSqlType.TimeStamp).Value = fDesde;
                comando.Parameters.Add("hasta", PgSqlType.TimeStamp).Value = fHasta;

                PgSqlDataAdapter ad = new PgSqlDataAdapter(comando);
                DataTable dt = new DataTable("dt");
                // DbDataAdapter.Fill opens the connection if it is closed and closes it again
                // afterwards.
                ad.Fill(dt);

                this.DataSource = dt;
            } catch (Exception ex) {
                MessageBox.Show(ex.Message + ex.Source + ex.StackTrace + ex.TargetSite);  
            }
        }

        #endregion

        #region Eventos de Grupos

        /// <summary>
        /// txtsucursal arrives holding the sucursal code from the data row, and this handler
        /// replaces it with the description from localidades. If the lookup fails or finds no row,
        /// the exception is swallowed and the code itself stays printed.
        /// </summary>
        private void grpSucursal_BeforePrint(object sender, EventArgs eArgs)
        {
            try
            {
                PgSqlCommand comando = new PgSqlCommand("select descripcion from public.localidades where sucursal = :suc", psConnection);
                comando.Parameters.Add("suc", PgSqlType.VarChar).Value = txtsucursal.Text.Trim();
                txtsucursal.Text = comando.ExecuteScalar().ToString();
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Invoice ratio of profit to cost, for example 250 / 1000 = 0.25. The value is stored as a
        /// fraction, not multiplied by 100, and display is left to OutputFormat. With zero or empty
        /// cost the division throws and the field is cleared, so it prints blank and not the
        /// previous invoice's ratio.
        /// </summary>
        private void grpftrnumerofactura_BeforePrint(object sender, EventArgs eArgs)
        {
            try
            {
                porcentaje.Value = Convert.ToDecimal(utilidad.Value) / Convert.ToDecimal(costofactura.Value);
            } catch (Exception) { porcentaje.Value = null; }
        }

        /// <summary>
        /// Account-level ratio from the account subtotals, for example 300 / 1200 = 0.25. A zero or
        /// empty cost clears the box so it prints blank.
        /// </summary>
        private void grpftrCuentaCredito_BeforePrint(object sender, EventArgs eArgs)
        {
            try
            {
                porccuenta.Value = Convert.ToDecimal(utilidadcuenta.Value) / Convert.ToDecimal(totalcostocuenta.Value);
            }
            catch (Exception) { porccuenta.Value = null; }
        }

        /// <summary>
        /// Same ratio at branch level, computed from the branch subtotals in grpftrSucursal.
        /// </summary>
        private void grpftrSucursal_BeforePrint(object sender, EventArgs eArgs)
        {
            try
            {
                porcsucursal.Value = Convert.ToDecimal(utilidadsucursal.Value) / Convert.ToDecimal(totalcostosucursal.Value);
            }
            catch (Exception) { porcsucursal.Value = null; }
        }
        #endregion

        #region Footer
        /// <summary>
        /// Ratio of the grand totals. If the division fails, the box is not cleared and keeps
        /// whatever value it already holds.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, EventArgs eArgs)
        {
            try
            {
                PorcGranTotal.Value = Convert.ToDecimal(GranTotalUtilidad.Value) / Convert.ToDecimal(GranTotalcosto.Value);
            }
            catch (Exception) { }
        }

        #endregion

        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TXTHASTA;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TXTCLIENTE;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TXTDESDE;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtsucursal;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpCuentaCredito;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cuentacreditosucursal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cuentacreditosucursal2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpFactura;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grpftrnumerofactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cuentacreditosucursal3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cuentacreditosucursal4;
        /// <summary>
        /// The invoice footer boxes costofactura, totalfacturador and utilidad are SubTotals reset
        /// per grpFactura, so an invoice spread over rows of 400 and 600 prints a cost of 1000.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox costofactura;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox totalfacturador;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox utilidad;
        /// <summary>
        /// porcentaje has no DataField and gets its value only from
        /// grpftrnumerofactura_BeforePrint. porccuenta, porcsucursal and PorcGranTotal are filled
        /// the same way by their own handlers.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox porcentaje;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grpftrCuentaCredito;
        /// <summary>
        /// These account footer boxes sum the same columns again, reset per grpCuentaCredito, and
        /// the branch footer boxes reset per grpSucursal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox totalcostocuenta;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox totalfacturadocuenta;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox utilidadcuenta;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox porccuenta;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter grpftrSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox totalcostosucursal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox totalfacturadorsucursal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox utilidadsucursal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox porcsucursal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        /// <summary>
        /// These grand total boxes use GrandTotal with SummaryRunning.All, so they add every row in
        /// the report, not only the last branch.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox GranTotalcosto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox GranTotalFacturado;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox GranTotalUtilidad;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox PorcGranTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;

        /// <summary>
        /// The order of Sections.Add sets the nesting: sucursal is the outer group, then account,
        /// then invoice, with the footers closing in reverse order. Detail and grpFactura have zero
        /// height, so individual rows never print, and each invoice shows up only as one footer
        /// line of subtotals. The BeforePrint and ReportStart handlers are attached at the end of
        /// this method.
        /// </summary>
        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rpt_utilidades_cliente));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.grpSucursal = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.grpftrSucursal = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpCuentaCredito = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.grpftrCuentaCredito = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpFactura = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.grpftrnumerofactura = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TXTHASTA = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TXTCLIENTE = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TXTDESDE = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtsucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cuentacreditosucursal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cuentacreditosucursal2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.cuentacreditosucursal3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cuentacreditosucursal4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.costofactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.totalfacturador = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.utilidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.porcentaje = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.totalcostocuenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.totalfacturadocuenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.utilidadcuenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.porccuenta = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.totalcostosucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.totalfacturadorsucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.utilidadsucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.porcsucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GranTotalcosto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GranTotalFacturado = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GranTotalUtilidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PorcGranTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTHASTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTCLIENTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTDESDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costofactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.porcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalcostocuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturadocuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidadcuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.porccuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalcostosucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturadorsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidadsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.porcsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalcosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalFacturado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalUtilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PorcGranTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0F;
            this.Detail.Name = "Detail";

            this.ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.Label1,
                this.Label2,
                this.Label3,
                this.Label5,
                this.Label8,
                this.TXTHASTA,
                this.Label9,
                this.TXTCLIENTE,
                this.Label10,
                this.TXTDESDE});
            this.ReportHeader.Height = 1.458333F;
            this.ReportHeader.Name = "ReportHeader";

            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.GranTotalcosto,
                this.GranTotalFacturado,
                this.GranTotalUtilidad,
                this.PorcGranTotal,
                this.Label46,
                this.Line3});
            this.ReportFooter.Height = 0.2388889F;
            this.ReportFooter.Name = "ReportFooter";

            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";

            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.txtPaginaActual,
                this.txtTotalPaginas,
                this.Label34,
                this.Label35});
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";

            this.grpSucursal.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.txtsucursal});
            this.grpSucursal.DataField = "sucursal";
            this.grpSucursal.Height = 0.15625F;
            this.grpSucursal.Name = "grpSucursal";

            this.grpftrSucursal.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.totalcostosucursal,
                this.totalfacturadorsucursal,
                this.utilidadsucursal,
                this.porcsucursal,
                this.Label45,
                this.Line2});
            this.grpftrSucursal.Height = 0.1763889F;
            this.grpftrSucursal.Name = "grpftrSucursal";

            this.grpCuentaCredito.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.cuentacreditosucursal1,
                this.cuentacreditosucursal2,
                this.Label38,
                this.Label39,
                this.Label40,
                this.Label41,
                this.Label42,
                this.Label43});
            this.grpCuentaCredito.DataField = "cuentacreditosucursal";
            this.grpCuentaCredito.Height = 0.4493056F;
            this.grpCuentaCredito.Name = "grpCuentaCredito";

            this.grpftrCuentaCredito.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.totalcostocuenta,
                this.totalfacturadocuenta,
                this.utilidadcuenta,
                this.porccuenta,
                this.Label44,
                this.Line1});
            this.grpftrCuentaCredito.Height = 0.1875F;
            this.grpftrCuentaCredito.Name = "grpftrCuentaCredito";

            this.grpFactura.DataField = "numerofactura";
            this.grpFactura.Height = 0F;
            this.grpFactura.Name = "grpFactura";

            this.grpftrnumerofactura.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                this.cuentacreditosucursal3,
                this.cuentacreditosucursal4,
                this.costofactura,
                this.totalfacturador,
                this.utilidad,
                this.porcentaje});
            this.grpftrnumerofactura.Height = 0.1451389F;
            this.grpftrnumerofactura.Name = "grpftrnumerofactura";

            // Label1
            this.Label1.Border.BottomColor = System.Drawing.Color.Black;
            this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.LeftColor = System.Drawing.Color.Black;
            this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.RightColor = System.Drawing.Color.Black;
            this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.TopColor = System.Drawing.Color.Black;
            this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label1.Height = 0.1875F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0.6666666F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            this.Label1.Text = "GALNELIN";
            this.Label1.Top = 0.0197916F;
            this.Label1.Width = 6.625F;

            // Label2
            this.Label2.Border.BottomColor = System.Drawing.Color.Black;
            this.Label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.LeftColor = System.Drawing.Color.Black;
            this.Label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.RightColor = System.Drawing.Color.Black;
            this.Label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.TopColor = System.Drawing.Color.Black;
            this.Label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label2.Height = 0.2F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 0.6666666F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            this.Label2.Text = "AUTOPARTES, LLANTAS Y SERVICIOS";
            this.Label2.Top = 0.1447916F;
            this.Label2.Width = 6.625F;

            // Label3
            this.Label3.Border.BottomColor = System.Drawing.Color.Black;
            this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.LeftColor = System.Drawing.Color.Black;
            this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.RightColor = System.Drawing.Color.Black;
            this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.TopColor = System.Drawing.Color.Black;
            this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0.6666666F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Verdana; ";
            this.Label3.Text = "COMERCIAL EJEMPLO, S. DE R.L.";
            this.Label3.Top = 0.2697916F;
            this.Label3.Width = 6.625F;

            // Label5
            this.Label5.Border.BottomColor = System.Drawing.Color.Black;
            this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.LeftColor = System.Drawing.Color.Black;
            this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.RightColor = System.Drawing.Color.Black;
            this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.TopColor = System.Drawing.Color.Black;
            this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label5.Height = 0.25F;
            this.Label5.HyperLink = "";
            this.Label5.Left = 0.6666666F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 15.75pt; font-family: Courier New; ";
            this.Label5.Text = "REPORTE DE UTILIDADES POR CLIENTE";
            this.Label5.Top = 0.4572917F;
            this.Label5.Width = 6.625F;

            // Label8
            this.Label8.Border.BottomColor = System.Drawing.Color.Black;
            this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.LeftColor = System.Drawing.Color.Black;
            this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.RightColor = System.Drawing.Color.Black;
            this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.TopColor = System.Drawing.Color.Black;
            this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 2.729167F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.Label8.Text = "HASTA:";
            this.Label8.Top = 1.207292F;
            this.Label8.Width = 0.8125F;

            // TXTHASTA
            this.TXTHASTA.Border.BottomColor = System.Drawing.Color.Black;
            this.TXTHASTA.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTHASTA.Border.LeftColor = System.Drawing.Color.Black;
            this.TXTHASTA.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTHASTA.Border.RightColor = System.Drawing.Color.Black;
            this.TXTHASTA.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTHASTA.Border.TopColor = System.Drawing.Color.Black;
            this.TXTHASTA.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTHASTA.Height = 0.2F;
            this.TXTHASTA.Left = 3.729167F;
            this.TXTHASTA.MultiLine = false;
            this.TXTHASTA.Name = "TXTHASTA";
            this.TXTHASTA.OutputFormat = resources.GetString("TXTHASTA.OutputFormat");
            this.TXTHASTA.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TXTHASTA.Top = 1.207292F;
            this.TXTHASTA.Width = 1.5F;

            // Label9
            this.Label9.Border.BottomColor = System.Drawing.Color.Black;
            this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.LeftColor = System.Drawing.Color.Black;
            this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.RightColor = System.Drawing.Color.Black;
            this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.TopColor = System.Drawing.Color.Black;
            this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 1.903646F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.Label9.Text = "CLIENTE:";
            this.Label9.Top = 0.7697917F;
            this.Label9.Width = 0.75F;

            // TXTCLIENTE
            this.TXTCLIENTE.Border.BottomColor = System.Drawing.Color.Black;
            this.TXTCLIENTE.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTCLIENTE.Border.LeftColor = System.Drawing.Color.Black;
            this.TXTCLIENTE.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTCLIENTE.Border.RightColor = System.Drawing.Color.Black;
            this.TXTCLIENTE.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTCLIENTE.Border.TopColor = System.Drawing.Color.Black;
            this.TXTCLIENTE.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTCLIENTE.Height = 0.2F;
            this.TXTCLIENTE.Left = 2.653646F;
            this.TXTCLIENTE.MultiLine = false;
            this.TXTCLIENTE.Name = "TXTCLIENTE";
            this.TXTCLIENTE.OutputFormat = resources.GetString("TXTCLIENTE.OutputFormat");
            this.TXTCLIENTE.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TXTCLIENTE.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.TXTCLIENTE.Top = 0.7697917F;
            this.TXTCLIENTE.Width = 3.401042F;

            // Label10
            this.Label10.Border.BottomColor = System.Drawing.Color.Black;
            this.Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.LeftColor = System.Drawing.Color.Black;
            this.Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.RightColor = System.Drawing.Color.Black;
            this.Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.TopColor = System.Drawing.Color.Black;
            this.Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 2.729167F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.Label10.Text = "DESDE:";
            this.Label10.Top = 1.019792F;
            this.Label10.Width = 0.8125F;

            // TXTDESDE
            this.TXTDESDE.Border.BottomColor = System.Drawing.Color.Black;
            this.TXTDESDE.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTDESDE.Border.LeftColor = System.Drawing.Color.Black;
            this.TXTDESDE.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTDESDE.Border.RightColor = System.Drawing.Color.Black;
            this.TXTDESDE.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTDESDE.Border.TopColor = System.Drawing.Color.Black;
            this.TXTDESDE.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TXTDESDE.Height = 0.2F;
            this.TXTDESDE.Left = 3.729167F;
            this.TXTDESDE.MultiLine = false;
            this.TXTDESDE.Name = "TXTDESDE";
            this.TXTDESDE.OutputFormat = resources.GetString("TXTDESDE.OutputFormat");
            this.TXTDESDE.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TXTDESDE.Top = 1.019792F;
            this.TXTDESDE.Width = 1.5F;

            // txtsucursal
            this.txtsucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtsucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtsucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsucursal.Border.RightColor = System.Drawing.Color.Black;
            this.txtsucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsucursal.Border.TopColor = System.Drawing.Color.Black;
            this.txtsucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtsucursal.DataField = "sucursal";
            this.txtsucursal.Height = 0.2F;
            this.txtsucursal.Left = 0.0625F;
            this.txtsucursal.Name = "txtsucursal";
            this.txtsucursal.Style = "ddo-char-set: 1; background-color: Silver; font-size: 8pt; font-family: Verdana; ";
            this.txtsucursal.Text = "SUCURSAL";
            this.txtsucursal.Top = 0F;
            this.txtsucursal.Width = 7.8125F;

            // cuentacreditosucursal1
            this.cuentacreditosucursal1.Border.BottomColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal1.Border.LeftColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal1.Border.RightColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal1.Border.TopColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal1.DataField = "cuentacreditosucursal";
            this.cuentacreditosucursal1.Height = 0.2F;
            this.cuentacreditosucursal1.Left = 0.3125F;
            this.cuentacreditosucursal1.Name = "cuentacreditosucursal1";
            this.cuentacreditosucursal1.Style = "ddo-char-set: 1; background-color: Gainsboro; font-size: 8pt; font-family: Verdana; ";
            this.cuentacreditosucursal1.Text = "Cuenta";
            this.cuentacreditosucursal1.Top = 0F;
            this.cuentacreditosucursal1.Width = 0.875F;

            // cuentacreditosucursal2
            this.cuentacreditosucursal2.Border.BottomColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal2.Border.LeftColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal2.Border.RightColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal2.Border.TopColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal2.DataField = "CLIENTENOMBRE";
            this.cuentacreditosucursal2.Height = 0.2F;
            this.cuentacreditosucursal2.Left = 1.1875F;
            this.cuentacreditosucursal2.Name = "cuentacreditosucursal2";
            this.cuentacreditosucursal2.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            this.cuentacreditosucursal2.Text = "Cuenta";
            this.cuentacreditosucursal2.Top = 0F;
            this.cuentacreditosucursal2.Width = 4.3125F;

            // Label38
            this.Label38.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Height = 0.2F;
            this.Label38.HyperLink = "";
            this.Label38.Left = 0.78125F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label38.Text = "FECHA";
            this.Label38.Top = 0.25F;
            this.Label38.Width = 1.0625F;

            // Label39
            this.Label39.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Height = 0.2F;
            this.Label39.HyperLink = "";
            this.Label39.Left = 1.84375F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label39.Text = "NO. FACTURA";
            this.Label39.Top = 0.25F;
            this.Label39.Width = 1.3125F;

            // Label40
            this.Label40.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label40.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label40.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label40.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label40.Height = 0.2F;
            this.Label40.HyperLink = "";
            this.Label40.Left = 3.15625F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label40.Text = "COSTO FACTURA";
            this.Label40.Top = 0.25F;
            this.Label40.Width = 1.1875F;

            // Label41
            this.Label41.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Height = 0.2F;
            this.Label41.HyperLink = "";
            this.Label41.Left = 4.34375F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label41.Text = "TOTAL FACTURADO";
            this.Label41.Top = 0.25F;
            this.Label41.Width = 1.1875F;

            // Label42
            this.Label42.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label42.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label42.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label42.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label42.Height = 0.2F;
            this.Label42.HyperLink = "";
            this.Label42.Left = 5.53125F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label42.Text = "UTILIDAD";
            this.Label42.Top = 0.25F;
            this.Label42.Width = 1.1875F;

            // Label43
            this.Label43.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Height = 0.2F;
            this.Label43.HyperLink = "";
            this.Label43.Left = 6.71875F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: Verdana; ";
            this.Label43.Text = "% UTILIDAD";
            this.Label43.Top = 0.25F;
            this.Label43.Width = 1.1875F;

            // cuentacreditosucursal3
            this.cuentacreditosucursal3.Border.BottomColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal3.Border.LeftColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal3.Border.RightColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal3.Border.TopColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal3.DataField = "fechafactura";
            this.cuentacreditosucursal3.Height = 0.15625F;
            this.cuentacreditosucursal3.Left = 0.7890625F;
            this.cuentacreditosucursal3.Name = "cuentacreditosucursal3";
            this.cuentacreditosucursal3.OutputFormat = resources.GetString("cuentacreditosucursal3.OutputFormat");
            this.cuentacreditosucursal3.Style = "color: Black; ddo-char-set: 0; font-size: 8.25pt; font-family: Verdana; ";
            this.cuentacreditosucursal3.Text = "XXXXXX";
            this.cuentacreditosucursal3.Top = 0F;
            this.cuentacreditosucursal3.Width = 1.067708F;

            // cuentacreditosucursal4
            this.cuentacreditosucursal4.Border.BottomColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal4.Border.LeftColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal4.Border.RightColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal4.Border.TopColor = System.Drawing.Color.Black;
            this.cuentacreditosucursal4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.cuentacreditosucursal4.DataField = "numerofactura";
            this.cuentacreditosucursal4.Height = 0.15625F;
            this.cuentacreditosucursal4.Left = 1.856771F;
            this.cuentacreditosucursal4.Name = "cuentacreditosucursal4";
            this.cuentacreditosucursal4.OutputFormat = resources.GetString("cuentacreditosucursal4.OutputFormat");
            this.cuentacreditosucursal4.Style = "color: Black; ddo-char-set: 0; font-size: 8.25pt; font-family: Verdana; ";
            this.cuentacreditosucursal4.Text = "XXXXXX";
            this.cuentacreditosucursal4.Top = 0F;
            this.cuentacreditosucursal4.Width = 1.302083F;

            // costofactura
            this.costofactura.Border.BottomColor = System.Drawing.Color.Black;
            this.costofactura.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.costofactura.Border.LeftColor = System.Drawing.Color.Black;
            this.costofactura.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.costofactura.Border.RightColor = System.Drawing.Color.Black;
            this.costofactura.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.costofactura.Border.TopColor = System.Drawing.Color.Black;
            this.costofactura.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.costofactura.DataField = "costofactura";
            this.costofactura.Height = 0.15625F;
            this.costofactura.Left = 3.158854F;
            this.costofactura.Name = "costofactura";
            this.costofactura.OutputFormat = resources.GetString("costofactura.OutputFormat");
            this.costofactura.Style = "color: Black; ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Verdana; ";
            this.costofactura.SummaryGroup = "grpFactura";
            this.costofactura.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.costofactura.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.costofactura.Text = "XXXXXX";
            this.costofactura.Top = 0F;
            this.costofactura.Width = 1.171875F;

            // totalfacturador
            this.totalfacturador.Border.BottomColor = System.Drawing.Color.Black;
            this.totalfacturador.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturador.Border.LeftColor = System.Drawing.Color.Black;
            this.totalfacturador.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturador.Border.RightColor = System.Drawing.Color.Black;
            this.totalfacturador.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturador.Border.TopColor = System.Drawing.Color.Black;
            this.totalfacturador.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturador.DataField = "totalfacturado";
            this.totalfacturador.Height = 0.15625F;
            this.totalfacturador.Left = 4.330729F;
            this.totalfacturador.Name = "totalfacturador";
            this.totalfacturador.OutputFormat = resources.GetString("totalfacturador.OutputFormat");
            this.totalfacturador.Style = "color: Black; ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Verdana; ";
            this.totalfacturador.SummaryGroup = "grpFactura";
            this.totalfacturador.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.totalfacturador.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.totalfacturador.Text = "XXXXXX";
            this.totalfacturador.Top = 0F;
            this.totalfacturador.Width = 1.1875F;

            // utilidad
            this.utilidad.Border.BottomColor = System.Drawing.Color.Black;
            this.utilidad.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidad.Border.LeftColor = System.Drawing.Color.Black;
            this.utilidad.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidad.Border.RightColor = System.Drawing.Color.Black;
            this.utilidad.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidad.Border.TopColor = System.Drawing.Color.Black;
            this.utilidad.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidad.DataField = "utilidad";
            this.utilidad.Height = 0.15625F;
            this.utilidad.Left = 5.515625F;
            this.utilidad.Name = "utilidad";
            this.utilidad.OutputFormat = resources.GetString("utilidad.OutputFormat");
            this.utilidad.Style = "color: Black; ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Verdana; ";
            this.utilidad.SummaryGroup = "grpFactura";
            this.utilidad.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.utilidad.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.utilidad.Text = "XXXXXX";
            this.utilidad.Top = 0F;
            this.utilidad.Width = 1.192708F;

            // porcentaje
            this.porcentaje.Border.BottomColor = System.Drawing.Color.Black;
            this.porcentaje.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcentaje.Border.LeftColor = System.Drawing.Color.Black;
            this.porcentaje.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcentaje.Border.RightColor = System.Drawing.Color.Black;
            this.porcentaje.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcentaje.Border.TopColor = System.Drawing.Color.Black;
            this.porcentaje.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcentaje.Height = 0.15625F;
            this.porcentaje.Left = 6.71875F;
            this.porcentaje.Name = "porcentaje";
            this.porcentaje.OutputFormat = resources.GetString("porcentaje.OutputFormat");
            this.porcentaje.Style = "color: Black; ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Verdana; ";
            this.porcentaje.Text = "XXXXXX";
            this.porcentaje.Top = 0F;
            this.porcentaje.Width = 1.192708F;

            // totalcostocuenta
            this.totalcostocuenta.Border.BottomColor = System.Drawing.Color.Black;
            this.totalcostocuenta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostocuenta.Border.LeftColor = System.Drawing.Color.Black;
            this.totalcostocuenta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostocuenta.Border.RightColor = System.Drawing.Color.Black;
            this.totalcostocuenta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostocuenta.Border.TopColor = System.Drawing.Color.Black;
            this.totalcostocuenta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostocuenta.DataField = "costofactura";
            this.totalcostocuenta.Height = 0.1875F;
            this.totalcostocuenta.Left = 3.15625F;
            this.totalcostocuenta.Name = "totalcostocuenta";
            this.totalcostocuenta.OutputFormat = resources.GetString("totalcostocuenta.OutputFormat");
            this.totalcostocuenta.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Verdana; ";
            this.totalcostocuenta.SummaryGroup = "grpCuentaCredito";
            this.totalcostocuenta.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.totalcostocuenta.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.totalcostocuenta.Top = 0F;
            this.totalcostocuenta.Width = 1.1875F;

            // totalfacturadocuenta
            this.totalfacturadocuenta.Border.BottomColor = System.Drawing.Color.Black;
            this.totalfacturadocuenta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadocuenta.Border.LeftColor = System.Drawing.Color.Black;
            this.totalfacturadocuenta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadocuenta.Border.RightColor = System.Drawing.Color.Black;
            this.totalfacturadocuenta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadocuenta.Border.TopColor = System.Drawing.Color.Black;
            this.totalfacturadocuenta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadocuenta.DataField = "totalfacturado";
            this.totalfacturadocuenta.Height = 0.1875F;
            this.totalfacturadocuenta.Left = 4.34375F;
            this.totalfacturadocuenta.Name = "totalfacturadocuenta";
            this.totalfacturadocuenta.OutputFormat = resources.GetString("totalfacturadocuenta.OutputFormat");
            this.totalfacturadocuenta.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Verdana; ";
            this.totalfacturadocuenta.SummaryGroup = "grpCuentaCredito";
            this.totalfacturadocuenta.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.totalfacturadocuenta.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.totalfacturadocuenta.Top = 0F;
            this.totalfacturadocuenta.Width = 1.1875F;

            // utilidadcuenta
            this.utilidadcuenta.Border.BottomColor = System.Drawing.Color.Black;
            this.utilidadcuenta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadcuenta.Border.LeftColor = System.Drawing.Color.Black;
            this.utilidadcuenta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadcuenta.Border.RightColor = System.Drawing.Color.Black;
            this.utilidadcuenta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadcuenta.Border.TopColor = System.Drawing.Color.Black;
            this.utilidadcuenta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadcuenta.DataField = "utilidad";
            this.utilidadcuenta.Height = 0.1875F;
            this.utilidadcuenta.Left = 5.53125F;
            this.utilidadcuenta.Name = "utilidadcuenta";
            this.utilidadcuenta.OutputFormat = resources.GetString("utilidadcuenta.OutputFormat");
            this.utilidadcuenta.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Verdana; ";
            this.utilidadcuenta.SummaryGroup = "grpCuentaCredito";
            this.utilidadcuenta.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.utilidadcuenta.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.utilidadcuenta.Top = 0F;
            this.utilidadcuenta.Width = 1.1875F;

            // porccuenta
            this.porccuenta.Border.BottomColor = System.Drawing.Color.Black;
            this.porccuenta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porccuenta.Border.LeftColor = System.Drawing.Color.Black;
            this.porccuenta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porccuenta.Border.RightColor = System.Drawing.Color.Black;
            this.porccuenta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porccuenta.Border.TopColor = System.Drawing.Color.Black;
            this.porccuenta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porccuenta.Height = 0.1875F;
            this.porccuenta.Left = 6.71875F;
            this.porccuenta.Name = "porccuenta";
            this.porccuenta.OutputFormat = resources.GetString("porccuenta.OutputFormat");
            this.porccuenta.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Verdana; ";
            this.porccuenta.Top = 0F;
            this.porccuenta.Width = 1.1875F;

            // Label44
            this.Label44.Border.BottomColor = System.Drawing.Color.Black;
            this.Label44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label44.Border.LeftColor = System.Drawing.Color.Black;
            this.Label44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label44.Border.RightColor = System.Drawing.Color.Black;
            this.Label44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label44.Border.TopColor = System.Drawing.Color.Black;
            this.Label44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label44.Height = 0.1875F;
            this.Label44.HyperLink = "";
            this.Label44.Left = 1.5F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Verdana; vertical-align: middle; ";
            this.Label44.Text = "SubTotal X Cuenta";
            this.Label44.Top = 0F;
            this.Label44.Width = 1.625F;

            // Line1
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0F;
            this.Line1.Left = 3.15625F;
            this.Line1.LineColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0F;
            this.Line1.Width = 4.75F;
            this.Line1.X1 = 7.90625F;
            this.Line1.X2 = 3.15625F;
            this.Line1.Y1 = 0F;
            this.Line1.Y2 = 0F;

            // totalcostosucursal
            this.totalcostosucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.totalcostosucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostosucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.totalcostosucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostosucursal.Border.RightColor = System.Drawing.Color.Black;
            this.totalcostosucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostosucursal.Border.TopColor = System.Drawing.Color.Black;
            this.totalcostosucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalcostosucursal.DataField = "costofactura";
            this.totalcostosucursal.Height = 0.1875F;
            this.totalcostosucursal.Left = 3.15625F;
            this.totalcostosucursal.Name = "totalcostosucursal";
            this.totalcostosucursal.OutputFormat = resources.GetString("totalcostosucursal.OutputFormat");
            this.totalcostosucursal.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Verdana; ";
            this.totalcostosucursal.SummaryGroup = "grpSucursal";
            this.totalcostosucursal.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.totalcostosucursal.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.totalcostosucursal.Top = 0F;
            this.totalcostosucursal.Width = 1.1875F;

            // totalfacturadorsucursal
            this.totalfacturadorsucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.totalfacturadorsucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadorsucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.totalfacturadorsucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadorsucursal.Border.RightColor = System.Drawing.Color.Black;
            this.totalfacturadorsucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadorsucursal.Border.TopColor = System.Drawing.Color.Black;
            this.totalfacturadorsucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.totalfacturadorsucursal.DataField = "totalfacturado";
            this.totalfacturadorsucursal.Height = 0.1875F;
            this.totalfacturadorsucursal.Left = 4.34375F;
            this.totalfacturadorsucursal.Name = "totalfacturadorsucursal";
            this.totalfacturadorsucursal.OutputFormat = resources.GetString("totalfacturadorsucursal.OutputFormat");
            this.totalfacturadorsucursal.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Verdana; ";
            this.totalfacturadorsucursal.SummaryGroup = "grpSucursal";
            this.totalfacturadorsucursal.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.totalfacturadorsucursal.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.totalfacturadorsucursal.Top = 0F;
            this.totalfacturadorsucursal.Width = 1.1875F;

            // utilidadsucursal
            this.utilidadsucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.utilidadsucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadsucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.utilidadsucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadsucursal.Border.RightColor = System.Drawing.Color.Black;
            this.utilidadsucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadsucursal.Border.TopColor = System.Drawing.Color.Black;
            this.utilidadsucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.utilidadsucursal.DataField = "utilidad";
            this.utilidadsucursal.Height = 0.1875F;
            this.utilidadsucursal.Left = 5.53125F;
            this.utilidadsucursal.Name = "utilidadsucursal";
            this.utilidadsucursal.OutputFormat = resources.GetString("utilidadsucursal.OutputFormat");
            this.utilidadsucursal.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Verdana; ";
            this.utilidadsucursal.SummaryGroup = "grpSucursal";
            this.utilidadsucursal.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.utilidadsucursal.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.utilidadsucursal.Top = 0F;
            this.utilidadsucursal.Width = 1.1875F;

            // porcsucursal
            this.porcsucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.porcsucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcsucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.porcsucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcsucursal.Border.RightColor = System.Drawing.Color.Black;
            this.porcsucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcsucursal.Border.TopColor = System.Drawing.Color.Black;
            this.porcsucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.porcsucursal.Height = 0.1875F;
            this.porcsucursal.Left = 6.71875F;
            this.porcsucursal.Name = "porcsucursal";
            this.porcsucursal.OutputFormat = resources.GetString("porcsucursal.OutputFormat");
            this.porcsucursal.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Verdana; ";
            this.porcsucursal.Top = 0F;
            this.porcsucursal.Width = 1.1875F;

            // Label45
            this.Label45.Border.BottomColor = System.Drawing.Color.Black;
            this.Label45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.LeftColor = System.Drawing.Color.Black;
            this.Label45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.RightColor = System.Drawing.Color.Black;
            this.Label45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.TopColor = System.Drawing.Color.Black;
            this.Label45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label45.Height = 0.1875F;
            this.Label45.HyperLink = "";
            this.Label45.Left = 1.5F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Verdana; vertical-align: middle; ";
            this.Label45.Text = "SubTotal X Sucursal";
            this.Label45.Top = 0F;
            this.Label45.Width = 1.625F;

            // Line2
            this.Line2.Border.BottomColor = System.Drawing.Color.Black;
            this.Line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.LeftColor = System.Drawing.Color.Black;
            this.Line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.RightColor = System.Drawing.Color.Black;
            this.Line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.TopColor = System.Drawing.Color.Black;
            this.Line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line2.Height = 0F;
            this.Line2.Left = 3.15625F;
            this.Line2.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0F;
            this.Line2.Width = 4.75F;
            this.Line2.X1 = 3.15625F;
            this.Line2.X2 = 7.90625F;
            this.Line2.Y1 = 0F;
            this.Line2.Y2 = 0F;

            // txtPaginaActual
            this.txtPaginaActual.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPaginaActual.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPaginaActual.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPaginaActual.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPaginaActual.Border.RightColor = System.Drawing.Color.Black;
            this.txtPaginaActual.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPaginaActual.Border.TopColor = System.Drawing.Color.Black;
            this.txtPaginaActual.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 6.390625F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Verdana; ";
            this.txtPaginaActual.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPaginaActual.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0.015625F;
            this.txtPaginaActual.Width = 0.3125F;

            // txtTotalPaginas
            this.txtTotalPaginas.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTotalPaginas.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalPaginas.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTotalPaginas.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalPaginas.Border.RightColor = System.Drawing.Color.Black;
            this.txtTotalPaginas.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalPaginas.Border.TopColor = System.Drawing.Color.Black;
            this.txtTotalPaginas.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 6.953125F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Verdana; ";
            this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0.015625F;
            this.txtTotalPaginas.Width = 0.3125F;

            // Label34
            this.Label34.Border.BottomColor = System.Drawing.Color.Black;
            this.Label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label34.Border.LeftColor = System.Drawing.Color.Black;
            this.Label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label34.Border.RightColor = System.Drawing.Color.Black;
            this.Label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label34.Border.TopColor = System.Drawing.Color.Black;
            this.Label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label34.Height = 0.2F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 6.015625F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            this.Label34.Text = "PAG.";
            this.Label34.Top = 0.015625F;
            this.Label34.Width = 0.375F;

            // Label35
            this.Label35.Border.BottomColor = System.Drawing.Color.Black;
            this.Label35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.LeftColor = System.Drawing.Color.Black;
            this.Label35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.RightColor = System.Drawing.Color.Black;
            this.Label35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.TopColor = System.Drawing.Color.Black;
            this.Label35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label35.Height = 0.2F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 6.703125F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Verdana; ";
            this.Label35.Text = "DE";
            this.Label35.Top = 0.015625F;
            this.Label35.Width = 0.25F;

            // GranTotalcosto
            this.GranTotalcosto.Border.BottomColor = System.Drawing.Color.Black;
            this.GranTotalcosto.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalcosto.Border.LeftColor = System.Drawing.Color.Black;
            this.GranTotalcosto.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalcosto.Border.RightColor = System.Drawing.Color.Black;
            this.GranTotalcosto.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalcosto.Border.TopColor = System.Drawing.Color.Black;
            this.GranTotalcosto.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalcosto.DataField = "costofactura";
            this.GranTotalcosto.Height = 0.1875F;
            this.GranTotalcosto.Left = 3.125F;
            this.GranTotalcosto.Name = "GranTotalcosto";
            this.GranTotalcosto.OutputFormat = resources.GetString("GranTotalcosto.OutputFormat");
            this.GranTotalcosto.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            this.GranTotalcosto.SummaryGroup = "grpSucursal";
            this.GranTotalcosto.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.GranTotalcosto.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.GranTotalcosto.Text = "costofactura1";
            this.GranTotalcosto.Top = 0F;
            this.GranTotalcosto.Width = 1.1875F;

            // GranTotalFacturado
            this.GranTotalFacturado.Border.BottomColor = System.Drawing.Color.Black;
            this.GranTotalFacturado.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalFacturado.Border.LeftColor = System.Drawing.Color.Black;
            this.GranTotalFacturado.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalFacturado.Border.RightColor = System.Drawing.Color.Black;
            this.GranTotalFacturado.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalFacturado.Border.TopColor = System.Drawing.Color.Black;
            this.GranTotalFacturado.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalFacturado.DataField = "totalfacturado";
            this.GranTotalFacturado.Height = 0.1875F;
            this.GranTotalFacturado.Left = 4.3125F;
            this.GranTotalFacturado.Name = "GranTotalFacturado";
            this.GranTotalFacturado.OutputFormat = resources.GetString("GranTotalFacturado.OutputFormat");
            this.GranTotalFacturado.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            this.GranTotalFacturado.SummaryGroup = "grpSucursal";
            this.GranTotalFacturado.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.GranTotalFacturado.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.GranTotalFacturado.Text = "totalfacturado1";
            this.GranTotalFacturado.Top = 0F;
            this.GranTotalFacturado.Width = 1.1875F;

            // GranTotalUtilidad
            this.GranTotalUtilidad.Border.BottomColor = System.Drawing.Color.Black;
            this.GranTotalUtilidad.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalUtilidad.Border.LeftColor = System.Drawing.Color.Black;
            this.GranTotalUtilidad.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalUtilidad.Border.RightColor = System.Drawing.Color.Black;
            this.GranTotalUtilidad.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalUtilidad.Border.TopColor = System.Drawing.Color.Black;
            this.GranTotalUtilidad.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.GranTotalUtilidad.DataField = "utilidad";
            this.GranTotalUtilidad.Height = 0.1875F;
            this.GranTotalUtilidad.Left = 5.5F;
            this.GranTotalUtilidad.Name = "GranTotalUtilidad";
            this.GranTotalUtilidad.OutputFormat = resources.GetString("GranTotalUtilidad.OutputFormat");
            this.GranTotalUtilidad.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            this.GranTotalUtilidad.SummaryGroup = "grpSucursal";
            this.GranTotalUtilidad.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.GranTotalUtilidad.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.GranTotalUtilidad.Text = "utilidad1";
            this.GranTotalUtilidad.Top = 0F;
            this.GranTotalUtilidad.Width = 1.1875F;

            // PorcGranTotal
            this.PorcGranTotal.Border.BottomColor = System.Drawing.Color.Black;
            this.PorcGranTotal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.PorcGranTotal.Border.LeftColor = System.Drawing.Color.Black;
            this.PorcGranTotal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.PorcGranTotal.Border.RightColor = System.Drawing.Color.Black;
            this.PorcGranTotal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.PorcGranTotal.Border.TopColor = System.Drawing.Color.Black;
            this.PorcGranTotal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.PorcGranTotal.Height = 0.1875F;
            this.PorcGranTotal.Left = 6.6875F;
            this.PorcGranTotal.Name = "PorcGranTotal";
            this.PorcGranTotal.OutputFormat = resources.GetString("PorcGranTotal.OutputFormat");
            this.PorcGranTotal.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 11pt; font-family: Verdana; ";
            this.PorcGranTotal.Top = 0F;
            this.PorcGranTotal.Width = 1.1875F;

            // Label46
            this.Label46.Border.BottomColor = System.Drawing.Color.Black;
            this.Label46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.LeftColor = System.Drawing.Color.Black;
            this.Label46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.RightColor = System.Drawing.Color.Black;
            this.Label46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.TopColor = System.Drawing.Color.Black;
            this.Label46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label46.Height = 0.171875F;
            this.Label46.HyperLink = "";
            this.Label46.Left = 1.5F;
            this.Label46.Name = "Label46";
            this.Label46.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 8pt; font-family: Verdana; vertical-align: middle; ";
            this.Label46.Text = "GRAN TOTAL";
            this.Label46.Top = 0.03125F;
            this.Label46.Width = 1.625F;

            // Line3
            this.Line3.Border.BottomColor = System.Drawing.Color.Black;
            this.Line3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line3.Border.LeftColor = System.Drawing.Color.Black;
            this.Line3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line3.Border.RightColor = System.Drawing.Color.Black;
            this.Line3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line3.Border.TopColor = System.Drawing.Color.Black;
            this.Line3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Line3.Height = 0F;
            this.Line3.Left = 3.125F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0F;
            this.Line3.Width = 4.75F;
            this.Line3.X1 = 3.125F;
            this.Line3.X2 = 7.875F;
            this.Line3.Y1 = 0F;
            this.Line3.Y2 = 0F;

            // rpt_utilidades_cliente
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.958333F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpSucursal);
            this.Sections.Add(this.grpCuentaCredito);
            this.Sections.Add(this.grpFactura);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.grpftrnumerofactura);
            this.Sections.Add(this.grpftrCuentaCredito);
            this.Sections.Add(this.grpftrSucursal);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTHASTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTCLIENTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXTDESDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuentacreditosucursal4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costofactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.porcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalcostocuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturadocuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidadcuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.porccuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalcostosucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalfacturadorsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilidadsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.porcsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalcosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalFacturado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GranTotalUtilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PorcGranTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            this.grpSucursal.BeforePrint += new System.EventHandler(this.grpSucursal_BeforePrint);
            this.ReportStart += new System.EventHandler(this.rpt_utilidades_cliente_ReportStart);
            this.grpftrnumerofactura.BeforePrint += new System.EventHandler(this.grpftrnumerofactura_BeforePrint);
            this.grpftrCuentaCredito.BeforePrint += new System.EventHandler(this.grpftrCuentaCredito_BeforePrint);
            this.grpftrSucursal.BeforePrint += new System.EventHandler(this.grpftrSucursal_BeforePrint);
            this.ReportFooter.BeforePrint += new System.EventHandler(this.ReportFooter_BeforePrint);
        }
        #endregion

    }
}
