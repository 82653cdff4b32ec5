/*
 * Prints a pro forma inventory adjustment as an ActiveReports section report built from a
 * PostgreSQL connection. The constructor loads the branch, builds an exchange-rate object from it,
 * and reads the adjustment record only to get its print count. When the report starts, ReportStart
 * calls the rpt_ajustes_p_v2 database function with the adjustment number, branch and base local
 * rate, and binds the first returned table as the data source. Rows are grouped by tipoajuste,
 * with a subtotal of total per group and a grand total at the end.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    public class rptAjustesProForma : GrapeCity.ActiveReports.SectionReport
    {
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        private string sNumeroAjuste;
        private string sSucursal;
        /// <summary>
        /// Branch record loaded by code in the constructor; its Descripcion is shown in the page
        /// header.
        /// </summary>
        private Galnelin.Core.Sucursal soSucursal;
        private decimal dGranTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidadImpresiones;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        /// <summary>
        /// Built from the loaded branch; its TasaBaseLocal becomes the cambio argument of the
        /// report query.
        /// </summary>
        private Galnelin.Core.MonedaCambio mcCambio;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numeroajuste6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numeroajuste7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader gTipoAjuste;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox total1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtInv;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtCostoUnitario;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numeroajuste1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numeroajuste3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoproducto1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox costo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox inv;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cost;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox total2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numeroajuste5;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;

        /// <summary>
        /// InitializeComponent must run first, because it creates txtCantidadImpresiones, which is
        /// set at the end. The branch must be loaded before MonedaCambio is built from it.
        /// </summary>
        public rptAjustesProForma(Devart.Data.PostgreSql.PgSqlConnection pConnection, string sNumeroAjuste, string sSucursal)            
        {
            this.InitializeComponent();

            pscConnection = pConnection;
            pscConnection = pConnection;
            this.sNumeroAjuste = sNumeroAjuste;
            this.sSucursal = sSucursal;

            soSucursal = new Galnelin.Core.Sucursal(pscConnection);
            soSucursal.RecuperarRegistro(this.sSucursal);

            mcCambio = new Galnelin.Core.MonedaCambio(pscConnection, soSucursal);

            Galnelin.Core.AjustesP ajuste = new Galnelin.Core.AjustesP(pscConnection, sSucursal);

            // The adjustment is read here only for Cantidad_Impresiones, so the header can show
            // how many times it has been printed.
            ajuste.RecuperarRegistro(sNumeroAjuste, mcCambio);
            // With no DataField, the box is not bound to a column, so the Value assigned next is
            // what it shows.
            txtCantidadImpresiones.DataField = "";
            txtCantidadImpresiones.Value = ajuste.Cantidad_Impresiones;
        }

        /// <summary>
        /// Runs once before any section is formatted, which is why the data source, branch caption
        /// and print date are set here.
        /// </summary>
        private void rptAjustesProForma_ReportStart(object sender, System.EventArgs eArgs)
        {
            string sddSql;
            System.Data.DataSet ddsDataSet = new System.Data.DataSet("ajuste");

            //reporte nuevo            
            sddSql = "SELECT * FROM rpt_ajustes_p_v2(:numeroajuste, :sucursal, :cambio);";

            Devart.Data.PostgreSql.PgSqlDataAdapter pdaAdapter = new Devart.Data.PostgreSql.PgSqlDataAdapter
            {
                SelectCommand = new Devart.Data.PostgreSql.PgSqlCommand(sddSql, this.pscConnection)
            };
            pdaAdapter.SelectCommand.Parameters.Add("numeroajuste", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = sNumeroAjuste;
            pdaAdapter.SelectCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = sSucursal;
            // The rate is read from the mcCambio set up in the constructor, so that object must
            // exist before the report runs.
            pdaAdapter.SelectCommand.Parameters.Add("cambio", Devart.Data.PostgreSql.PgSqlType.Numeric).Value = mcCambio.TasaBaseLocal;


            // The connection is opened only when it is not already open. Because it was open
            // before Fill, Fill leaves it open.
            if (pscConnection.State != System.Data.ConnectionState.Open)
            {
                pscConnection.Open();
            }
            pdaAdapter.Fill(ddsDataSet);

            // Only the first result table is used. If it has no rows, no detail lines print and
            // the totals stay empty.
            this.DataSource = ddsDataSet.Tables[0];

            dGranTotal = 0;
            // txtSucursal has no DataField, so its text comes only from here. For example, branch
            // "01" with description "Centro" gives "01 Centro".
            txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
            txtFechaImpresion.Value = Tools.Now(this.pscConnection);
        }

        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {

        }

        private void rptAjustesProForma_ReportEnd(object sender, System.EventArgs eArgs)
        {
        }

        /// <summary>
        /// Designer layout in inches on 8.5 by 11 paper. Sections print in the order they are
        /// added. gTipoAjuste starts a new group whenever tipoajuste changes. total2 subtotals
        /// total within that group, textBox2 sums it over the whole report, and TextBox8 and
        /// TextBox9 show page counts.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAjustesProForma));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.numeroajuste1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.numeroajuste3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigoproducto1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.costo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.inv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.numeroajuste6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.numeroajuste7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCantidadImpresiones = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.gTipoAjuste = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.total1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtInv = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCostoUnitario = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.total2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.numeroajuste5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadImpresiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUnitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.total2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.numeroajuste1,
            this.numeroajuste3,
            this.codigoproducto1,
            this.costo1,
            this.inv,
            this.cost});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            // 
            // numeroajuste1
            // 
            this.numeroajuste1.CanGrow = false;
            this.numeroajuste1.DataField = "codigoproducto";
            this.numeroajuste1.Height = 0.1875F;
            this.numeroajuste1.Left = 0.125F;
            this.numeroajuste1.Name = "numeroajuste1";
            this.numeroajuste1.Style = "font-family: Courier New; text-align: left; ddo-char-set: 1";
            this.numeroajuste1.Text = "01-050102-0555xwj";
            this.numeroajuste1.Top = 0F;
            this.numeroajuste1.Width = 1.5F;
            // 
            // numeroajuste3
            // 
            this.numeroajuste3.DataField = "cantidad";
            this.numeroajuste3.Height = 0.1875F;
            this.numeroajuste3.Left = 3.875F;
            this.numeroajuste3.Name = "numeroajuste3";
            this.numeroajuste3.OutputFormat = resources.GetString("numeroajuste3.OutputFormat");
            this.numeroajuste3.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.numeroajuste3.Text = "999,999";
            this.numeroajuste3.Top = 0F;
            this.numeroajuste3.Width = 0.75F;
            // 
            // codigoproducto1
            // 
            this.codigoproducto1.CanGrow = false;
            this.codigoproducto1.DataField = "descripcion";
            this.codigoproducto1.Height = 0.1875F;
            this.codigoproducto1.Left = 1.6875F;
            this.codigoproducto1.Name = "codigoproducto1";
            this.codigoproducto1.Style = "font-family: Courier New; text-align: left; ddo-char-set: 1";
            this.codigoproducto1.Text = null;
            this.codigoproducto1.Top = 0F;
            this.codigoproducto1.Width = 2.125F;
            // 
            // costo1
            // 
            this.costo1.CanGrow = false;
            this.costo1.CanShrink = true;
            this.costo1.DataField = "total";
            this.costo1.Height = 0.1875F;
            this.costo1.Left = 6.625F;
            this.costo1.Name = "costo1";
            this.costo1.OutputFormat = resources.GetString("costo1.OutputFormat");
            this.costo1.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.costo1.Text = "L. 9,999,999.99";
            this.costo1.Top = 0F;
            this.costo1.Width = 1.3125F;
            // 
            // inv
            // 
            this.inv.DataField = "inv";
            this.inv.Height = 0.1875F;
            this.inv.Left = 4.6875F;
            this.inv.Name = "inv";
            this.inv.OutputFormat = resources.GetString("inv.OutputFormat");
            this.inv.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.inv.Text = "999,999";
            this.inv.Top = 0F;
            this.inv.Width = 0.625F;
            // 
            // cost
            // 
            this.cost.CanGrow = false;
            this.cost.CanShrink = true;
            this.cost.DataField = "costo";
            this.cost.Height = 0.1875F;
            this.cost.Left = 5.395833F;
            this.cost.Name = "cost";
            this.cost.OutputFormat = resources.GetString("cost.OutputFormat");
            this.cost.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.cost.Text = "L. 999,999.99";
            this.cost.Top = 0F;
            this.cost.Width = 1.125F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0.08333334F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label19,
            this.textBox2});
            this.ReportFooter.Height = 0.4375F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label19
            // 
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 4.562F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Courier New; font-size: 12pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.Label19.Text = "GRAN TOTAL ";
            this.Label19.Top = 0.135F;
            this.Label19.Width = 1.125F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.Label11,
            this.numeroajuste6,
            this.Label12,
            this.numeroajuste7,
            this.Label13,
            this.Label14,
            this.txtSucursal,
            this.Label15,
            this.txtCantidadImpresiones});
            this.PageHeader.Height = 1.614583F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "numeroajuste";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 1.75F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox1.Text = null;
            this.TextBox1.Top = 0.625F;
            this.TextBox1.Width = 2F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.1875F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 0.25F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label11.Text = "NUMERO DE AJUSTE:";
            this.Label11.Top = 0.625F;
            this.Label11.Width = 1.4375F;
            // 
            // numeroajuste6
            // 
            this.numeroajuste6.DataField = "fecha";
            this.numeroajuste6.Height = 0.1875F;
            this.numeroajuste6.Left = 5F;
            this.numeroajuste6.Name = "numeroajuste6";
            this.numeroajuste6.OutputFormat = resources.GetString("numeroajuste6.OutputFormat");
            this.numeroajuste6.Style = "font-family: Courier New; font-size: 9.75pt";
            this.numeroajuste6.Text = null;
            this.numeroajuste6.Top = 0.625F;
            this.numeroajuste6.Width = 1.375F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.1875F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 4.0625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label12.Text = "FECHA:";
            this.Label12.Top = 0.625F;
            this.Label12.Width = 0.875F;
            // 
            // numeroajuste7
            // 
            this.numeroajuste7.DataField = "observaciones";
            this.numeroajuste7.Height = 0.625F;
            this.numeroajuste7.Left = 1.5F;
            this.numeroajuste7.Name = "numeroajuste7";
            this.numeroajuste7.Style = "font-family: Courier New; font-size: 9.75pt";
            this.numeroajuste7.Text = null;
            this.numeroajuste7.Top = 0.9375F;
            this.numeroajuste7.Width = 4.875F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 0.25F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label13.Text = "OBSERVACIONES:";
            this.Label13.Top = 0.9375F;
            this.Label13.Width = 1.1875F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 7.9375F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0.0625F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: top; white-space: inherit";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.1875F;
            this.txtSucursal.Width = 7.875F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label15.Text = "AJUSTE DE INVENTARIO PRO FORMA";
            this.Label15.Top = 0.375F;
            this.Label15.Width = 7.9375F;
            // 
            // txtCantidadImpresiones
            // 
            this.txtCantidadImpresiones.CanGrow = false;
            this.txtCantidadImpresiones.CanShrink = true;
            this.txtCantidadImpresiones.Height = 0.583F;
            this.txtCantidadImpresiones.Left = 5.573F;
            this.txtCantidadImpresiones.Name = "txtCantidadImpresiones";
            this.txtCantidadImpresiones.OutputFormat = resources.GetString("txtCantidadImpresiones.OutputFormat");
            this.txtCantidadImpresiones.Style = "font-family: Courier New; font-size: 40pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.txtCantidadImpresiones.Text = "1";
            this.txtCantidadImpresiones.Top = 0.115F;
            this.txtCantidadImpresiones.Width = 2.281F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox8,
            this.Label16,
            this.Label17,
            this.TextBox9,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.3958333F;
            this.PageFooter.Name = "PageFooter";
            // 
            // TextBox8
            // 
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 6.604167F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 0.2083333F;
            this.TextBox8.Width = 0.4375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 5.979167F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label16.Text = "PAGINA ";
            this.Label16.Top = 0.2083333F;
            this.Label16.Width = 0.5625F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 7.104167F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label17.Text = "DE ";
            this.Label17.Top = 0.2083333F;
            this.Label17.Width = 0.25F;
            // 
            // TextBox9
            // 
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 7.416667F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox9.Text = "TextBox9";
            this.TextBox9.Top = 0.2083333F;
            this.TextBox9.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0625F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0.2083333F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // gTipoAjuste
            // 
            this.gTipoAjuste.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label6,
            this.total1,
            this.Label7,
            this.txtInv,
            this.txtCostoUnitario});
            this.gTipoAjuste.DataField = "tipoajuste";
            this.gTipoAjuste.Height = 0.78125F;
            this.gTipoAjuste.Name = "gTipoAjuste";
            // 
            // Label2
            // 
            this.Label2.Height = 0.375F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 0.125F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Courier New; text-align: left; ddo-char-set: 1";
            this.Label2.Text = "CODIGO ARTICULO";
            this.Label2.Top = 0.4375F;
            this.Label2.Width = 1.5F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.375F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 1.6875F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Courier New; text-align: left; ddo-char-set: 1";
            this.Label3.Text = "DESCRIPCION. ARTICULO";
            this.Label3.Top = 0.4375F;
            this.Label3.Width = 2.125F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.375F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 3.875F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label4.Text = "CANTIDAD AJUSTE";
            this.Label4.Top = 0.4375F;
            this.Label4.Width = 0.75F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.375F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 6.625F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label6.Text = "TOTAL";
            this.Label6.Top = 0.4375F;
            this.Label6.Width = 1.3125F;
            // 
            // total1
            // 
            this.total1.DataField = "tipo";
            this.total1.Height = 0.1875F;
            this.total1.Left = 1.375F;
            this.total1.Name = "total1";
            this.total1.Style = "font-family: Courier New; font-weight: normal; ddo-char-set: 1";
            this.total1.Text = null;
            this.total1.Top = 0.0625F;
            this.total1.Width = 1.25F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.1875F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 0.125F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Courier New; font-weight: normal; text-align: right; ddo-char-set: 1";
            this.Label7.Text = "TIPO AJUSTE:";
            this.Label7.Top = 0.0625F;
            this.Label7.Width = 1.1875F;
            // 
            // txtInv
            // 
            this.txtInv.Height = 0.375F;
            this.txtInv.HyperLink = "";
            this.txtInv.Left = 4.6875F;
            this.txtInv.Name = "txtInv";
            this.txtInv.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.txtInv.Text = "INV.";
            this.txtInv.Top = 0.4375F;
            this.txtInv.Width = 0.625F;
            // 
            // txtCostoUnitario
            // 
            this.txtCostoUnitario.Height = 0.375F;
            this.txtCostoUnitario.HyperLink = "";
            this.txtCostoUnitario.Left = 5.75F;
            this.txtCostoUnitario.Name = "txtCostoUnitario";
            this.txtCostoUnitario.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
            this.txtCostoUnitario.Text = "COSTO UNITARIO";
            this.txtCostoUnitario.Top = 0.4375F;
            this.txtCostoUnitario.Width = 0.75F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.total2,
            this.Label8,
            this.numeroajuste5});
            this.GroupFooter1.Height = 0.3333333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // total2
            // 
            this.total2.DataField = "total";
            this.total2.Height = 0.1875F;
            this.total2.Left = 6.625F;
            this.total2.Name = "total2";
            this.total2.OutputFormat = resources.GetString("total2.OutputFormat");
            this.total2.Style = "font-family: Courier New; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.total2.SummaryGroup = "gTipoAjuste";
            this.total2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.total2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.total2.Text = null;
            this.total2.Top = 0.125F;
            this.total2.Width = 1.3125F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.1875F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 3.104167F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Courier New; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.Label8.Text = "TOTAL ";
            this.Label8.Top = 0.125F;
            this.Label8.Width = 1.125F;
            // 
            // numeroajuste5
            // 
            this.numeroajuste5.DataField = "tipo";
            this.numeroajuste5.Height = 0.1875F;
            this.numeroajuste5.Left = 4.291667F;
            this.numeroajuste5.Name = "numeroajuste5";
            this.numeroajuste5.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: bold; text-align: left; ddo-char-set: 0";
            this.numeroajuste5.Text = null;
            this.numeroajuste5.Top = 0.125F;
            this.numeroajuste5.Width = 1.0625F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.CanShrink = true;
            this.textBox2.DataField = "total";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 5.604F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "font-family: Courier New; font-size: 13pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            this.textBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox2.Text = "L. 9,999,999.99";
            this.textBox2.Top = 0.135F;
            this.textBox2.Width = 2.2505F;
            // 
            // rptAjustesProForma
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.gTipoAjuste);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAjustesProForma_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptAjustesProForma_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadImpresiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUnitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.total2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeroajuste5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
