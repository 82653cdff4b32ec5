/*
 * Builds a grouped inventory report from the rows of the PostgreSQL function
 * funciones.rpt_totales_de_inventario, filtered by end date, product code, branch and currency.
 * The rows nest by family, category, class and subclass. The report subtotals the utilidad column
 * per family, category and class, and adds a grand total. Either constructor stores the filters
 * and a connection. ReportStart queries with them, binds the resulting table and fills the header
 * and footer fields. ReportEnd returns the connection to the pool only when this report took it
 * from there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Utilidades
{
    /// <summary>
    /// Summary description for rptTotalesInventario.
    /// </summary>
    public class rptTotalesInventario : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Reporte Agrupado de totales de inventario hasta fecha
        /// </summary>
        public rptTotalesInventario(PgSqlConnection pscConnection, string pCodigoProducto, DateTime fFinal, string pSucursal, int pMoneda)
        {
            InitializeComponent();
            this.pscConnection = pscConnection;
            // A false usaPool leaves the caller's connection open after ReportEnd, so the caller
            // keeps ownership of it.
            usaPool = false;
            sCodigoProducto = pCodigoProducto;
            iMoneda = pMoneda;
            dtFinal = fFinal;
            sSucursal = pSucursal;
        }

        /// <summary>
        /// Reporte Agrupado de totales de inventario hasta fecha
        /// </summary>
        public rptTotalesInventario(string sConnection, string pCodigoProducto, DateTime fFinal, string pSucursal, int pMoneda)
        {
            InitializeComponent();
            // Takes a connection from the pool for the given string and keeps it open for the
            // whole run; usaPool tells ReportEnd to hand it back.
            cpPool = ConnectionPool.InstanceOf(sConnection);
            pscConnection = cpPool.Open();
            usaPool = true;
            sCodigoProducto = pCodigoProducto;
            iMoneda = pMoneda;
            dtFinal = fFinal;
            sSucursal = pSucursal;
        }

        #region Miembros

        private PgSqlConnection pscConnection;
        private string sCodigoProducto;
        private int iMoneda;
        private DateTime dtFinal;
        private string sSucursal;
        private ConnectionPool cpPool;
        private bool usaPool;

        private ReportHeader ReportHeader;
        private Label Label14;
        private Label Label15;
        private Label Label27;
        private TextBox txtFechaFinal;
        private TextBox txtSucursal;
        private PageHeader PageHeader;
        private GroupHeader grpFamilia;
        private Label Label16;
        private TextBox TextBox2;
        private TextBox TextBox14;
        private GroupHeader grpCategoria;
        private Label Label17;
        private TextBox TextBox1;
        private TextBox codigofamilia1;
        private GroupHeader grpClase;
        private Label Label18;
        private TextBox TextBox3;
        private Label Label19;
        private TextBox codigofamilia2;
        private GroupHeader grpSubClase;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private TextBox codigofamilia3;
        private Detail Detail;
        private GroupFooter GroupFooter4;
        private GroupFooter GroupFooter3;
        private TextBox TextBox7;
        private Label Label22;
        private GroupFooter GroupFooter2;
        private TextBox TextBox8;
        private Label Label23;
        private GroupFooter GroupFooter1;
        private TextBox utilidad1;
        private Label Label28;
        private PageFooter PageFooter;
        private TextBox TextBox12;
        private Label Label20;
        private Label Label21;
        private TextBox TextBox13;
        private TextBox txtFechaImpresion;
        private ReportFooter ReportFooter;
        private TextBox TextBox10;
        private Label Label25;

        #endregion

        #region Eventos

        private void rptTotalesInventario_ReportStart(object sender, EventArgs eArgs)
        {
            // The result must carry the codigofamilia, codigocategoria, codigoclase and
            // codigosubclase codes, their names and utilidad, because the groups and text boxes
            // bind to those columns by DataField.
            PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_totales_de_inventario(:fechafinal, :codigoproducto, :sucursal, :moneda);", pscConnection);

            pdaAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dtFinal;
            pdaAdapter.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
            pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
            pdaAdapter.SelectCommand.Parameters.Add("moneda", PgSqlType.Int).Value = iMoneda;

            System.Data.DataTable dtTable = new System.Data.DataTable();
            // The table is not sorted here, so group breaks follow the row order the function
            // returns.
            pdaAdapter.Fill(dtTable);
            this.DataSource = dtTable;

            txtFechaFinal.Value = dtFinal;
            // The branch description comes from its record; the header then shows the code, a
            // space and that description.
            Sucursal pSucursal = new Sucursal(pscConnection);
            pSucursal.RecuperarRegistro(sSucursal);
            txtSucursal.Text = sSucursal + " " + pSucursal.Descripcion;

            // The print time comes from Tools.Now for this connection.
            txtFechaImpresion.Value = Tools.Now(pscConnection);
        }

        private void rptTotalesInventario_ReportEnd(object sender, EventArgs eArgs)
        {
            // Setting pscConnection to null after closing keeps the report from using a connection
            // already returned to the pool.
            if (this.usaPool == true)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
        }
        #endregion

        #region Diseño

        /// <summary>
        /// Sections nest from family down to subclass. Each subtotal box sums utilidad and resets
        /// at its SummaryGroup, while TextBox10 sums every row for the grand total.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptTotalesInventario));
            this.Detail = new Detail();
            this.ReportHeader = new ReportHeader();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label27 = new Label();
            this.txtFechaFinal = new TextBox();
            this.txtSucursal = new TextBox();
            this.ReportFooter = new ReportFooter();
            this.TextBox10 = new TextBox();
            this.Label25 = new Label();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.TextBox12 = new TextBox();
            this.Label20 = new Label();
            this.Label21 = new Label();
            this.TextBox13 = new TextBox();
            this.txtFechaImpresion = new TextBox();
            this.grpFamilia = new GroupHeader();
            this.Label16 = new Label();
            this.TextBox2 = new TextBox();
            this.TextBox14 = new TextBox();
            this.GroupFooter1 = new GroupFooter();
            this.utilidad1 = new TextBox();
            this.Label28 = new Label();
            this.grpCategoria = new GroupHeader();
            this.Label17 = new Label();
            this.TextBox1 = new TextBox();
            this.codigofamilia1 = new TextBox();
            this.GroupFooter2 = new GroupFooter();
            this.TextBox8 = new TextBox();
            this.Label23 = new Label();
            this.grpClase = new GroupHeader();
            this.Label18 = new Label();
            this.TextBox3 = new TextBox();
            this.Label19 = new Label();
            this.codigofamilia2 = new TextBox();
            this.GroupFooter3 = new GroupFooter();
            this.TextBox7 = new TextBox();
            this.Label22 = new Label();
            this.grpSubClase = new GroupHeader();
            this.TextBox4 = new TextBox();
            this.TextBox5 = new TextBox();
            this.codigofamilia3 = new TextBox();
            this.GroupFooter4 = new GroupFooter();
            ((ISupportInitialize)(this.Label14)).BeginInit();
            ((ISupportInitialize)(this.Label15)).BeginInit();
            ((ISupportInitialize)(this.Label27)).BeginInit();
            ((ISupportInitialize)(this.txtFechaFinal)).BeginInit();
            ((ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((ISupportInitialize)(this.TextBox10)).BeginInit();
            ((ISupportInitialize)(this.Label25)).BeginInit();
            ((ISupportInitialize)(this.TextBox12)).BeginInit();
            ((ISupportInitialize)(this.Label20)).BeginInit();
            ((ISupportInitialize)(this.Label21)).BeginInit();
            ((ISupportInitialize)(this.TextBox13)).BeginInit();
            ((ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((ISupportInitialize)(this.Label16)).BeginInit();
            ((ISupportInitialize)(this.TextBox2)).BeginInit();
            ((ISupportInitialize)(this.TextBox14)).BeginInit();
            ((ISupportInitialize)(this.utilidad1)).BeginInit();
            ((ISupportInitialize)(this.Label28)).BeginInit();
            ((ISupportInitialize)(this.Label17)).BeginInit();
            ((ISupportInitialize)(this.TextBox1)).BeginInit();
            ((ISupportInitialize)(this.codigofamilia1)).BeginInit();
            ((ISupportInitialize)(this.TextBox8)).BeginInit();
            ((ISupportInitialize)(this.Label23)).BeginInit();
            ((ISupportInitialize)(this.Label18)).BeginInit();
            ((ISupportInitialize)(this.TextBox3)).BeginInit();
            ((ISupportInitialize)(this.Label19)).BeginInit();
            ((ISupportInitialize)(this.codigofamilia2)).BeginInit();
            ((ISupportInitialize)(this.TextBox7)).BeginInit();
            ((ISupportInitialize)(this.Label22)).BeginInit();
            ((ISupportInitialize)(this.TextBox4)).BeginInit();
            ((ISupportInitialize)(this.TextBox5)).BeginInit();
            ((ISupportInitialize)(this.codigofamilia3)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Height = 0F;
            this.Detail.Name = "Detail";
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new ARControl[] {
                this.Label14,
                this.Label15,
                this.Label27,
                this.txtFechaFinal,
                this.txtSucursal});
            this.ReportHeader.Height = 0.9375F;
            this.ReportHeader.Name = "ReportHeader";
            //
            // Label14
            //
            this.Label14.Height = 0.375F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Tahoma; font-size: 12pt; text-align: center";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 6.1875F;
            //
            // Label15
            //
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center";
            this.Label15.Text = "TOTAL INVENTARIO";
            this.Label15.Top = 0.3749999F;
            this.Label15.Width = 6.1875F;
            //
            // Label27
            //
            this.Label27.Height = 0.1875F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 2.4375F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label27.Text = "Hasta:";
            this.Label27.Top = 0.75F;
            this.Label27.Width = 0.5625F;
            //
            // txtFechaFinal
            //
            this.txtFechaFinal.Height = 0.1875F;
            this.txtFechaFinal.Left = 3.1875F;
            this.txtFechaFinal.Name = "txtFechaFinal";
            this.txtFechaFinal.OutputFormat = resources.GetString("txtFechaFinal.OutputFormat");
            this.txtFechaFinal.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.txtFechaFinal.Text = "familia2";
            this.txtFechaFinal.Top = 0.75F;
            this.txtFechaFinal.Width = 1.125F;
            //
            // txtSucursal
            //
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.OutputFormat = resources.GetString("txtSucursal.OutputFormat");
            this.txtSucursal.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center";
            this.txtSucursal.Text = "TextBox14";
            this.txtSucursal.Top = 0.5833333F;
            this.txtSucursal.Width = 6.1875F;
            //
            // ReportFooter
            //
            this.ReportFooter.Controls.AddRange(new ARControl[] {
                this.TextBox10,
                this.Label25});
            this.ReportFooter.Name = "ReportFooter";
            //
            // TextBox10
            //
            this.TextBox10.DataField = "utilidad";
            this.TextBox10.Height = 0.25F;
            this.TextBox10.Left = 2.812F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.OutputFormat = resources.GetString("TextBox10.OutputFormat");
            this.TextBox10.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold; text-align: right";
            this.TextBox10.SummaryRunning = SummaryRunning.All;
            this.TextBox10.SummaryType = SummaryType.GrandTotal;
            this.TextBox10.Text = "TextBox10";
            this.TextBox10.Top = 0F;
            this.TextBox10.Width = 3.438F;
            //
            // Label25
            //
            this.Label25.Height = 0.25F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 0.0625F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold";
            this.Label25.Text = "GRAN TOTAL:";
            this.Label25.Top = 0F;
            this.Label25.Width = 1.6875F;
            //
            // PageHeader
            //
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new ARControl[] {
                this.TextBox12,
                this.Label20,
                this.Label21,
                this.TextBox13,
                this.txtFechaImpresion});
            this.PageFooter.Height = 0.3125F;
            this.PageFooter.Name = "PageFooter";
            //
            // TextBox12
            //
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 4.9375F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: right";
            this.TextBox12.SummaryRunning = SummaryRunning.All;
            this.TextBox12.SummaryType = SummaryType.PageCount;
            this.TextBox12.Text = "TextBox12";
            this.TextBox12.Top = 0.125F;
            this.TextBox12.Width = 0.4375F;
            //
            // Label20
            //
            this.Label20.Height = 0.1875F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 4.3125F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label20.Text = "PAGINA ";
            this.Label20.Top = 0.125F;
            this.Label20.Width = 0.5625F;
            //
            // Label21
            //
            this.Label21.Height = 0.1875F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 5.4375F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label21.Text = "DE ";
            this.Label21.Top = 0.125F;
            this.Label21.Width = 0.25F;
            //
            // TextBox13
            //
            this.TextBox13.Height = 0.1875F;
            this.TextBox13.Left = 5.75F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: right";
            this.TextBox13.SummaryType = SummaryType.PageCount;
            this.TextBox13.Text = "TextBox13";
            this.TextBox13.Top = 0.125F;
            this.TextBox13.Width = 0.5F;
            //
            // txtFechaImpresion
            //
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0625F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0.125F;
            this.txtFechaImpresion.Width = 2.916667F;
            //
            // grpFamilia
            //
            this.grpFamilia.Controls.AddRange(new ARControl[] {
                this.Label16,
                this.TextBox2,
                this.TextBox14});
            this.grpFamilia.DataField = "codigofamilia";
            this.grpFamilia.Name = "grpFamilia";
            //
            // Label16
            //
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 0.0625F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label16.Text = "Familia:";
            this.Label16.Top = 0.0625F;
            this.Label16.Width = 0.5F;
            //
            // TextBox2
            //
            this.TextBox2.DataField = "familia";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 0.9375F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.TextBox2.Text = "TextBox2";
            this.TextBox2.Top = 0.0625F;
            this.TextBox2.Width = 6.8125F;
            //
            // TextBox14
            //
            this.TextBox14.DataField = "codigofamilia";
            this.TextBox14.Height = 0.1875F;
            this.TextBox14.Left = 0.5625F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.OutputFormat = resources.GetString("TextBox14.OutputFormat");
            this.TextBox14.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.TextBox14.Text = "familia1";
            this.TextBox14.Top = 0.0625F;
            this.TextBox14.Width = 0.3125F;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new ARControl[] {
                this.utilidad1,
                this.Label28});
            this.GroupFooter1.Name = "GroupFooter1";
            //
            // utilidad1
            //
            this.utilidad1.DataField = "utilidad";
            this.utilidad1.Height = 0.1875F;
            this.utilidad1.Left = 4.979167F;
            this.utilidad1.Name = "utilidad1";
            this.utilidad1.OutputFormat = resources.GetString("utilidad1.OutputFormat");
            this.utilidad1.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right";
            this.utilidad1.SummaryGroup = "grpFamilia";
            this.utilidad1.SummaryRunning = SummaryRunning.Group;
            this.utilidad1.SummaryType = SummaryType.SubTotal;
            this.utilidad1.Text = "utilidad1";
            this.utilidad1.Top = 0F;
            this.utilidad1.Width = 1.270833F;
            //
            // Label28
            //
            this.Label28.Height = 0.1875F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 3.9375F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold";
            this.Label28.Text = "Total Familia:";
            this.Label28.Top = 0F;
            this.Label28.Width = 0.96875F;
            //
            // grpCategoria
            //
            this.grpCategoria.Controls.AddRange(new ARControl[] {
                this.Label17,
                this.TextBox1,
                this.codigofamilia1});
            this.grpCategoria.DataField = "codigocategoria";
            this.grpCategoria.Height = 0.2597222F;
            this.grpCategoria.Name = "grpCategoria";
            //
            // Label17
            //
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 0.4375F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label17.Text = "Categoria:";
            this.Label17.Top = 0.0625F;
            this.Label17.Width = 0.6875F;
            //
            // TextBox1
            //
            this.TextBox1.DataField = "categoria";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 1.5625F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.TextBox1.Text = "TextBox1";
            this.TextBox1.Top = 0.0625F;
            this.TextBox1.Width = 6.0625F;
            //
            // codigofamilia1
            //
            this.codigofamilia1.DataField = "codigocategoria";
            this.codigofamilia1.Height = 0.1875F;
            this.codigofamilia1.Left = 1.1875F;
            this.codigofamilia1.Name = "codigofamilia1";
            this.codigofamilia1.OutputFormat = resources.GetString("codigofamilia1.OutputFormat");
            this.codigofamilia1.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.codigofamilia1.Text = "familia1";
            this.codigofamilia1.Top = 0.0625F;
            this.codigofamilia1.Width = 0.3125F;
            //
            // GroupFooter2
            //
            this.GroupFooter2.Controls.AddRange(new ARControl[] {
                this.TextBox8,
                this.Label23});
            this.GroupFooter2.Name = "GroupFooter2";
            //
            // TextBox8
            //
            this.TextBox8.DataField = "utilidad";
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 5F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.OutputFormat = resources.GetString("TextBox8.OutputFormat");
            this.TextBox8.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right";
            this.TextBox8.SummaryGroup = "grpCategoria";
            this.TextBox8.SummaryRunning = SummaryRunning.Group;
            this.TextBox8.SummaryType = SummaryType.SubTotal;
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 0.0625F;
            this.TextBox8.Width = 1.25F;
            //
            // Label23
            //
            this.Label23.Height = 0.1875F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 3.9375F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold";
            this.Label23.Text = "Total Categoria:";
            this.Label23.Top = 0.0625F;
            this.Label23.Width = 1F;
            //
            // grpClase
            //
            this.grpClase.Controls.AddRange(new ARControl[] {
                this.Label18,
                this.TextBox3,
                this.Label19,
                this.codigofamilia2});
            this.grpClase.DataField = "codigoclase";
            this.grpClase.Height = 0.3916667F;
            this.grpClase.Name = "grpClase";
            //
            // Label18
            //
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 1.0625F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label18.Text = "Clase:";
            this.Label18.Top = 0F;
            this.Label18.Width = 0.6875F;
            //
            // TextBox3
            //
            this.TextBox3.DataField = "clase";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 2.1875F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.TextBox3.Text = "TextBox3";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 5.3125F;
            //
            // Label19
            //
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 1.875F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Tahoma; font-size: 9.75pt; vertical-align: top";
            this.Label19.Text = "Sub Clase";
            this.Label19.Top = 0.187F;
            this.Label19.Width = 2.9375F;
            //
            // codigofamilia2
            //
            this.codigofamilia2.DataField = "codigoclase";
            this.codigofamilia2.Height = 0.1875F;
            this.codigofamilia2.Left = 1.8125F;
            this.codigofamilia2.Name = "codigofamilia2";
            this.codigofamilia2.OutputFormat = resources.GetString("codigofamilia2.OutputFormat");
            this.codigofamilia2.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.codigofamilia2.Text = "familia1";
            this.codigofamilia2.Top = 0F;
            this.codigofamilia2.Width = 0.3125F;
            //
            // GroupFooter3
            //
            this.GroupFooter3.Controls.AddRange(new ARControl[] {
                this.TextBox7,
                this.Label22});
            this.GroupFooter3.Name = "GroupFooter3";
            //
            // TextBox7
            //
            this.TextBox7.DataField = "utilidad";
            this.TextBox7.Height = 0.1875F;
            this.TextBox7.Left = 5F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.OutputFormat = resources.GetString("TextBox7.OutputFormat");
            this.TextBox7.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right";
            this.TextBox7.SummaryGroup = "grpClase";
            this.TextBox7.SummaryRunning = SummaryRunning.Group;
            this.TextBox7.SummaryType = SummaryType.SubTotal;
            this.TextBox7.Text = "TextBox7";
            this.TextBox7.Top = 0F;
            this.TextBox7.Width = 1.25F;
            //
            // Label22
            //
            this.Label22.Height = 0.1875F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 3.9375F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold";
            this.Label22.Text = "Total Clase:";
            this.Label22.Top = 0F;
            this.Label22.Width = 1F;
            //
            // grpSubClase
            //
            this.grpSubClase.Controls.AddRange(new ARControl[] {
                this.TextBox4,
                this.TextBox5,
                this.codigofamilia3});
            this.grpSubClase.DataField = "codigosubclase";
            this.grpSubClase.Height = 0.1875F;
            this.grpSubClase.Name = "grpSubClase";
            //
            // TextBox4
            //
            this.TextBox4.CanGrow = false;
            this.TextBox4.DataField = "subclase";
            this.TextBox4.Height = 0.1875F;
            this.TextBox4.Left = 2.541667F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.TextBox4.Text = "TextBox4";
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 2.458333F;
            //
            // TextBox5
            //
            this.TextBox5.DataField = "utilidad";
            this.TextBox5.Height = 0.1875F;
            this.TextBox5.Left = 5.03125F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.OutputFormat = resources.GetString("TextBox5.OutputFormat");
            this.TextBox5.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: right";
            this.TextBox5.Text = "TextBox5";
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 1.218751F;
            //
            // codigofamilia3
            //
            this.codigofamilia3.DataField = "codigosubclase";
            this.codigofamilia3.Height = 0.1875F;
            this.codigofamilia3.Left = 2.166667F;
            this.codigofamilia3.Name = "codigofamilia3";
            this.codigofamilia3.OutputFormat = resources.GetString("codigofamilia3.OutputFormat");
            this.codigofamilia3.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.codigofamilia3.Text = "familia1";
            this.codigofamilia3.Top = 0F;
            this.codigofamilia3.Width = 0.3125F;
            //
            // GroupFooter4
            //
            this.GroupFooter4.Height = 0F;
            this.GroupFooter4.Name = "GroupFooter4";
            //
            // rptTotalesInventario
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.28125F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpFamilia);
            this.Sections.Add(this.grpCategoria);
            this.Sections.Add(this.grpClase);
            this.Sections.Add(this.grpSubClase);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter4);
            this.Sections.Add(this.GroupFooter3);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.rptTotalesInventario_ReportStart);
            this.ReportEnd += new EventHandler(this.rptTotalesInventario_ReportEnd);
            ((ISupportInitialize)(this.Label14)).EndInit();
            ((ISupportInitialize)(this.Label15)).EndInit();
            ((ISupportInitialize)(this.Label27)).EndInit();
            ((ISupportInitialize)(this.txtFechaFinal)).EndInit();
            ((ISupportInitialize)(this.txtSucursal)).EndInit();
            ((ISupportInitialize)(this.TextBox10)).EndInit();
            ((ISupportInitialize)(this.Label25)).EndInit();
            ((ISupportInitialize)(this.TextBox12)).EndInit();
            ((ISupportInitialize)(this.Label20)).EndInit();
            ((ISupportInitialize)(this.Label21)).EndInit();
            ((ISupportInitialize)(this.TextBox13)).EndInit();
            ((ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((ISupportInitialize)(this.Label16)).EndInit();
            ((ISupportInitialize)(this.TextBox2)).EndInit();
            ((ISupportInitialize)(this.TextBox14)).EndInit();
            ((ISupportInitialize)(this.utilidad1)).EndInit();
            ((ISupportInitialize)(this.Label28)).EndInit();
            ((ISupportInitialize)(this.Label17)).EndInit();
            ((ISupportInitialize)(this.TextBox1)).EndInit();
            ((ISupportInitialize)(this.codigofamilia1)).EndInit();
            ((ISupportInitialize)(this.TextBox8)).EndInit();
            ((ISupportInitialize)(this.Label23)).EndInit();
            ((ISupportInitialize)(this.Label18)).EndInit();
            ((ISupportInitialize)(this.TextBox3)).EndInit();
            ((ISupportInitialize)(this.Label19)).EndInit();
            ((ISupportInitialize)(this.codigofamilia2)).EndInit();
            ((ISupportInitialize)(this.TextBox7)).EndInit();
            ((ISupportInitialize)(this.Label22)).EndInit();
            ((ISupportInitialize)(this.TextBox4)).EndInit();
            ((ISupportInitialize)(this.TextBox5)).EndInit();
            ((ISupportInitialize)(this.codigofamilia3)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
