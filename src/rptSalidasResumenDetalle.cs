/*
 * Builds a paged report of stock exits for one branch and date range, with subtotals by family,
 * category, class and subclass. The constructor stores the connection and filters and loads the
 * branch record at once. When the report starts, ReportStart runs the rpt_salidas_resumen database
 * function, binds its first result table as the data source and fills the header fields.
 * InitializeComponent nests four group headers on codigofamilia, codigocategoria, codigoclase and
 * codigosubclase, so rows must arrive ordered by those keys or groups will repeat.
 * Detail_BeforePrint derives the item text shown on each detail row.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;

namespace Galnelin.Reportes {
/// <summary>
/// Summary description for rptSalidasResumenDetalle.
/// </summary>
public class rptSalidasResumenDetalle : GrapeCity.ActiveReports.SectionReport {

    /// <summary>
    /// Branch code, passed to the query and printed with the branch description in the page header.
    /// </summary>
    string sSucursal;
    string sCodigoProducto;
    /// <summary>
    /// The connection is shared by the branch lookup, the data query and the print timestamp, and
    /// is never opened or closed in this class.
    /// </summary>
    Devart.Data.PostgreSql.PgSqlConnection pscConnection;
    DateTime dtInicio, dtFinal;
    DataSet dsData;
    /// <summary>
    /// Loaded in the constructor; only its Descripcion is read later, in ReportStart.
    /// </summary>
    Galnelin.Core.Sucursal soSucursal;

    /// <summary>
    /// Designer-built controls; several names differ from their bound column (codigofamilia1 shows
    /// codigocategoria, codigocategoria2 shows codigoclase), so read DataField in
    /// InitializeComponent rather than the name.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
    private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaInicio;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaFin;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpFamilia;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpCategoria;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionfamilia1;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpClase;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria2;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcioncategoria2;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpSubClase;
    /// <summary>
    /// Hidden running subtotals of the subclass group, bound to cantidad and total and reset for
    /// each subclass.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad6;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox total6;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionsubclase4;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoclase4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria6;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigosubclase4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia5;
    private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoproducto;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad5;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox total5;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionsubclase3;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtitem;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooterSubClase;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooterClase;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox total4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad4;
    private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
    private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooterCategoria;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcioncategoria1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad3;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox total3;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooterFamilia;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
    private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
    private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
    private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
    /// <summary>
    /// Grand totals of cantidad and total over all rows, printed in the report footer.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox total1;

    /// <summary>
    /// The constructor parameter sSucursal hides the field of the same name, which is why the
    /// assignments use this.
    /// </summary>
    public rptSalidasResumenDetalle(Devart.Data.PostgreSql.PgSqlConnection pConn, string sSucursal, string pCodigoProducto, DateTime dtInicio, DateTime dtFinal)
        : base() {
        this.InitializeComponent();

        pscConnection = pConn;
        this.sSucursal = sSucursal;
        this.dtInicio = dtInicio;
        this.dtFinal = dtFinal;
        this.sCodigoProducto = pCodigoProducto;

        soSucursal = new Galnelin.Core.Sucursal(pscConnection);
        // Queries the database during construction, so building the report already needs a usable
        // connection and a valid branch code.
        soSucursal.RecuperarRegistro(sSucursal);
    }

    private void rptSalidasResumenDetalle_DataInitialize(object sender, EventArgs eArgs) {

    }

    private void rptSalidasResumenDetalle_ReportStart(object sender, EventArgs eArgs) {

        // Parameters are added by name, so their order need not match the order of the
        // placeholders in the SQL text.
        Devart.Data.PostgreSql.PgSqlDataAdapter psdaRegistros = new Devart.Data.PostgreSql.PgSqlDataAdapter("SELECT * FROM rpt_salidas_resumen(:fecha1, :fecha2, :sucursal, :codigoproducto);", pscConnection);
        psdaRegistros.SelectCommand.Parameters.Add("codigoproducto", Devart.Data.PostgreSql.PgSqlType.Char).Value = sCodigoProducto;
        psdaRegistros.SelectCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = sSucursal;
        psdaRegistros.SelectCommand.Parameters.Add("fecha1", Devart.Data.PostgreSql.PgSqlType.TimeStamp).Value = dtInicio;
        psdaRegistros.SelectCommand.Parameters.Add("fecha2", Devart.Data.PostgreSql.PgSqlType.TimeStamp).Value = dtFinal;
        dsData = new DataSet();
        psdaRegistros.Fill(dsData);
        // The group sections and text boxes bind to this table's columns by name, so the function
        // must return codigofamilia, codigocategoria, codigoclase, codigosubclase, codigoproducto,
        // descripcion, cantidad and total, among others.
        base.DataSource = dsData.Tables[0];
        // The dates are shown as strings in the current culture's short date format.
        this.txtFechaInicio.Value = dtInicio.ToShortDateString();
        this.txtFechaFin.Value = dtFinal.ToShortDateString();
        this.txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;

        this.txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);

    }

    private void rptSalidasResumenDetalle_ReportEnd(object sender, EventArgs eArgs) {

    }

    private void Detail_BeforePrint(object sender, EventArgs eArgs) {
        // Shows the product code from index 10 to its end; for example, "ABCDEFGHIJ01" gives "01".
        // The hidden codigoproducto box still receives the bound value, and a code shorter than 10
        // characters makes Substring throw.
        this.txtitem.Text = this.codigoproducto.Text.Substring(10);
    }

    #region ActiveReport Designer generated code
    /// <summary>
    /// Sections are added in nesting order, with group footers in reverse, so totals close from
    /// subclass up to family. Fields with SummaryGroup and SummaryRunning.Group reset at each break
    /// of that group, while the footer fields with SummaryRunning.All add up every row. Event
    /// handlers are wired only after EndInit.
    /// </summary>
    public void InitializeComponent() {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSalidasResumenDetalle));
        this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
        this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
        this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
        this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
        this.grpFamilia = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
        this.GroupFooterFamilia = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
        this.grpCategoria = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
        this.GroupFooterCategoria = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
        this.grpClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
        this.GroupFooterClase = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
        this.grpSubClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
        this.GroupFooterSubClase = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
        this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtFechaInicio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtFechaFin = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigofamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.descripcionfamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigocategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.descripcioncategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.cantidad6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.total6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.descripcionsubclase4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.codigoclase4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigocategoria6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigosubclase4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigofamilia5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.codigoproducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.cantidad5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.total5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.descripcionsubclase3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtitem = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.total4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.cantidad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.codigocategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.descripcioncategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.cantidad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.total3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.cantidad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.total1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.total6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigoclase4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigosubclase4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigofamilia5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigoproducto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.total5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtitem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.total4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.total3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.total1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // Detail
        this.Detail.ColumnSpacing = 0F;
        this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigoproducto,
            this.cantidad5,
            this.total5,
            this.descripcionsubclase3,
            this.Label35,
            this.txtitem});
        this.Detail.Height = 0.1666667F;
        this.Detail.Name = "Detail";
        // ReportHeader
        this.ReportHeader.Height = 0F;
        this.ReportHeader.Name = "ReportHeader";
        // ReportFooter
        this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label26,
            this.cantidad1,
            this.total1});
        this.ReportFooter.Height = 0.25F;
        this.ReportFooter.Name = "ReportFooter";
        // PageHeader
        this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label14,
            this.Label15,
            this.txtSucursal,
            this.Label17,
            this.txtFechaInicio,
            this.Label18,
            this.txtFechaFin,
            this.Label23,
            this.Label24});
        this.PageHeader.Height = 1.5F;
        this.PageHeader.Name = "PageHeader";
        // PageFooter
        this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox11,
            this.Label13,
            this.Label25,
            this.TextBox12,
            this.txtFechaImpresion});
        this.PageFooter.Height = 0.4472222F;
        this.PageFooter.Name = "PageFooter";
        // grpFamilia
        this.grpFamilia.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.TextBox2});
        this.grpFamilia.DataField = "codigofamilia";
        this.grpFamilia.Height = 0.1451389F;
        this.grpFamilia.Name = "grpFamilia";
        // GroupFooterFamilia
        this.GroupFooterFamilia.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.Label34});
        this.GroupFooterFamilia.Height = 0.3333333F;
        this.GroupFooterFamilia.Name = "GroupFooterFamilia";
        // grpCategoria
        this.grpCategoria.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigofamilia1,
            this.descripcionfamilia1});
        this.grpCategoria.DataField = "codigocategoria";
        this.grpCategoria.Height = 0.1354167F;
        this.grpCategoria.Name = "grpCategoria";
        // GroupFooterCategoria
        this.GroupFooterCategoria.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria1,
            this.descripcioncategoria1,
            this.cantidad3,
            this.total3,
            this.Label33});
        this.GroupFooterCategoria.Height = 0.3333333F;
        this.GroupFooterCategoria.Name = "GroupFooterCategoria";
        // grpClase
        this.grpClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria2,
            this.descripcioncategoria2});
        this.grpClase.DataField = "codigoclase";
        this.grpClase.Height = 0.1451389F;
        this.grpClase.Name = "grpClase";
        // GroupFooterClase
        this.GroupFooterClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.total4,
            this.cantidad4,
            this.Line1,
            this.Line2,
            this.Label32});
        this.GroupFooterClase.Height = 0.1875F;
        this.GroupFooterClase.Name = "GroupFooterClase";
        // grpSubClase
        this.grpSubClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.cantidad6,
            this.total6,
            this.descripcionsubclase4,
            this.Label30,
            this.codigoclase4,
            this.codigocategoria6,
            this.codigosubclase4,
            this.codigofamilia5});
        this.grpSubClase.DataField = "codigosubclase";
        this.grpSubClase.Height = 0.15625F;
        this.grpSubClase.Name = "grpSubClase";
        // GroupFooterSubClase
        this.GroupFooterSubClase.Height = 0F;
        this.GroupFooterSubClase.Name = "GroupFooterSubClase";
        // Label14
        this.Label14.Border.BottomColor = System.Drawing.Color.Black;
        this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label14.Border.LeftColor = System.Drawing.Color.Black;
        this.Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label14.Border.RightColor = System.Drawing.Color.Black;
        this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label14.Border.TopColor = System.Drawing.Color.Black;
        this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label14.Height = 0.1875F;
        this.Label14.HyperLink = "";
        this.Label14.Left = -0.01041674F;
        this.Label14.Name = "Label14";
        this.Label14.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
        this.Label14.Text = "GALNELIN";
        this.Label14.Top = 0.125F;
        this.Label14.Width = 8F;
        // Label15
        this.Label15.Border.BottomColor = System.Drawing.Color.Black;
        this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label15.Border.LeftColor = System.Drawing.Color.Black;
        this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label15.Border.RightColor = System.Drawing.Color.Black;
        this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label15.Border.TopColor = System.Drawing.Color.Black;
        this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label15.Height = 0.1875F;
        this.Label15.HyperLink = "";
        this.Label15.Left = -0.01041674F;
        this.Label15.Name = "Label15";
        this.Label15.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
        this.Label15.Text = "SALIDA DE ARTICULOS RESUMEN DETALLADO";
        this.Label15.Top = 0.4999999F;
        this.Label15.Width = 8F;
        // txtSucursal
        this.txtSucursal.Border.BottomColor = System.Drawing.Color.Black;
        this.txtSucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtSucursal.Border.LeftColor = System.Drawing.Color.Black;
        this.txtSucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtSucursal.Border.RightColor = System.Drawing.Color.Black;
        this.txtSucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtSucursal.Border.TopColor = System.Drawing.Color.Black;
        this.txtSucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtSucursal.Height = 0.1875F;
        this.txtSucursal.Left = -0.01041674F;
        this.txtSucursal.Name = "txtSucursal";
        this.txtSucursal.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; white-space: inherit; vertical-align: top; ";
        this.txtSucursal.Top = 0.3125F;
        this.txtSucursal.Width = 8F;
        // Label17
        this.Label17.Border.BottomColor = System.Drawing.Color.Black;
        this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label17.Border.LeftColor = System.Drawing.Color.Black;
        this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label17.Border.RightColor = System.Drawing.Color.Black;
        this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label17.Border.TopColor = System.Drawing.Color.Black;
        this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label17.Height = 0.1875F;
        this.Label17.HyperLink = "";
        this.Label17.Left = 2.489583F;
        this.Label17.Name = "Label17";
        this.Label17.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label17.Text = "DESDE:";
        this.Label17.Top = 0.8125F;
        this.Label17.Width = 0.5625F;
        // txtFechaInicio
        this.txtFechaInicio.Border.BottomColor = System.Drawing.Color.Black;
        this.txtFechaInicio.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaInicio.Border.LeftColor = System.Drawing.Color.Black;
        this.txtFechaInicio.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaInicio.Border.RightColor = System.Drawing.Color.Black;
        this.txtFechaInicio.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaInicio.Border.TopColor = System.Drawing.Color.Black;
        this.txtFechaInicio.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaInicio.CanGrow = false;
        this.txtFechaInicio.Height = 0.1875F;
        this.txtFechaInicio.Left = 3.052083F;
        this.txtFechaInicio.Name = "txtFechaInicio";
        this.txtFechaInicio.OutputFormat = resources.GetString("txtFechaInicio.OutputFormat");
        this.txtFechaInicio.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
        this.txtFechaInicio.Top = 0.8125F;
        this.txtFechaInicio.Width = 0.9375F;
        // Label18
        this.Label18.Border.BottomColor = System.Drawing.Color.Black;
        this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label18.Border.LeftColor = System.Drawing.Color.Black;
        this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label18.Border.RightColor = System.Drawing.Color.Black;
        this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label18.Border.TopColor = System.Drawing.Color.Black;
        this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label18.Height = 0.1875F;
        this.Label18.HyperLink = "";
        this.Label18.Left = 3.989583F;
        this.Label18.Name = "Label18";
        this.Label18.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label18.Text = "HASTA:";
        this.Label18.Top = 0.8125F;
        this.Label18.Width = 0.5625F;
        // txtFechaFin
        this.txtFechaFin.Border.BottomColor = System.Drawing.Color.Black;
        this.txtFechaFin.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaFin.Border.LeftColor = System.Drawing.Color.Black;
        this.txtFechaFin.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaFin.Border.RightColor = System.Drawing.Color.Black;
        this.txtFechaFin.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaFin.Border.TopColor = System.Drawing.Color.Black;
        this.txtFechaFin.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaFin.CanGrow = false;
        this.txtFechaFin.Height = 0.1875F;
        this.txtFechaFin.Left = 4.552083F;
        this.txtFechaFin.Name = "txtFechaFin";
        this.txtFechaFin.OutputFormat = resources.GetString("txtFechaFin.OutputFormat");
        this.txtFechaFin.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
        this.txtFechaFin.Top = 0.8125F;
        this.txtFechaFin.Width = 0.875F;
        // Label23
        this.Label23.Border.BottomColor = System.Drawing.Color.Black;
        this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label23.Border.LeftColor = System.Drawing.Color.Black;
        this.Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label23.Border.RightColor = System.Drawing.Color.Black;
        this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label23.Border.TopColor = System.Drawing.Color.Black;
        this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label23.Height = 0.375F;
        this.Label23.HyperLink = "";
        this.Label23.Left = 5.489583F;
        this.Label23.Name = "Label23";
        this.Label23.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.Label23.Text = "CANTIDAD SALIDA";
        this.Label23.Top = 1.125F;
        this.Label23.Width = 1.0625F;
        // Label24
        this.Label24.Border.BottomColor = System.Drawing.Color.Black;
        this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label24.Border.LeftColor = System.Drawing.Color.Black;
        this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label24.Border.RightColor = System.Drawing.Color.Black;
        this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label24.Border.TopColor = System.Drawing.Color.Black;
        this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label24.Height = 0.375F;
        this.Label24.HyperLink = "";
        this.Label24.Left = 6.989583F;
        this.Label24.Name = "Label24";
        this.Label24.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.Label24.Text = "TOTAL SALIDA";
        this.Label24.Top = 1.125F;
        this.Label24.Width = 0.9375F;
        // TextBox1
        this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox1.DataField = "codigofamilia";
        this.TextBox1.Height = 0.1875F;
        this.TextBox1.Left = 0.0625F;
        this.TextBox1.Name = "TextBox1";
        this.TextBox1.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox1.Text = "XX";
        this.TextBox1.Top = -0.03125F;
        this.TextBox1.Width = 0.203125F;
        // TextBox2
        this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox2.DataField = "descripcionfamilia";
        this.TextBox2.Height = 0.1875F;
        this.TextBox2.Left = 0.3125F;
        this.TextBox2.Name = "TextBox2";
        this.TextBox2.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox2.Text = "XXXXXXXXXXXXXX";
        this.TextBox2.Top = -0.03125F;
        this.TextBox2.Width = 3.5F;
        // codigofamilia1
        this.codigofamilia1.Border.BottomColor = System.Drawing.Color.Black;
        this.codigofamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia1.Border.LeftColor = System.Drawing.Color.Black;
        this.codigofamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia1.Border.RightColor = System.Drawing.Color.Black;
        this.codigofamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia1.Border.TopColor = System.Drawing.Color.Black;
        this.codigofamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia1.DataField = "codigocategoria";
        this.codigofamilia1.Height = 0.1875F;
        this.codigofamilia1.Left = 0.25F;
        this.codigofamilia1.Name = "codigofamilia1";
        this.codigofamilia1.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.codigofamilia1.Text = "XX";
        this.codigofamilia1.Top = -0.03125F;
        this.codigofamilia1.Width = 0.203125F;
        // descripcionfamilia1
        this.descripcionfamilia1.Border.BottomColor = System.Drawing.Color.Black;
        this.descripcionfamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionfamilia1.Border.LeftColor = System.Drawing.Color.Black;
        this.descripcionfamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionfamilia1.Border.RightColor = System.Drawing.Color.Black;
        this.descripcionfamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionfamilia1.Border.TopColor = System.Drawing.Color.Black;
        this.descripcionfamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionfamilia1.DataField = "descripcioncategoria";
        this.descripcionfamilia1.Height = 0.1875F;
        this.descripcionfamilia1.Left = 0.5F;
        this.descripcionfamilia1.Name = "descripcionfamilia1";
        this.descripcionfamilia1.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.descripcionfamilia1.Text = "XXXXXXXXXXXXXX";
        this.descripcionfamilia1.Top = -0.03125F;
        this.descripcionfamilia1.Width = 3.5F;
        // codigocategoria2
        this.codigocategoria2.Border.BottomColor = System.Drawing.Color.Black;
        this.codigocategoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria2.Border.LeftColor = System.Drawing.Color.Black;
        this.codigocategoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria2.Border.RightColor = System.Drawing.Color.Black;
        this.codigocategoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria2.Border.TopColor = System.Drawing.Color.Black;
        this.codigocategoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria2.DataField = "codigoclase";
        this.codigocategoria2.Height = 0.1875F;
        this.codigocategoria2.Left = 0.4375F;
        this.codigocategoria2.Name = "codigocategoria2";
        this.codigocategoria2.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.codigocategoria2.Text = "XX";
        this.codigocategoria2.Top = -0.03125F;
        this.codigocategoria2.Width = 0.25F;
        // descripcioncategoria2
        this.descripcioncategoria2.Border.BottomColor = System.Drawing.Color.Black;
        this.descripcioncategoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria2.Border.LeftColor = System.Drawing.Color.Black;
        this.descripcioncategoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria2.Border.RightColor = System.Drawing.Color.Black;
        this.descripcioncategoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria2.Border.TopColor = System.Drawing.Color.Black;
        this.descripcioncategoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria2.DataField = "descripcionclase";
        this.descripcioncategoria2.Height = 0.1875F;
        this.descripcioncategoria2.Left = 0.6875F;
        this.descripcioncategoria2.Name = "descripcioncategoria2";
        this.descripcioncategoria2.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.descripcioncategoria2.Text = "XXXXXXXXXXXXXX";
        this.descripcioncategoria2.Top = -0.03125F;
        this.descripcioncategoria2.Width = 3.5F;
        // cantidad6
        this.cantidad6.Border.BottomColor = System.Drawing.Color.Black;
        this.cantidad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad6.Border.LeftColor = System.Drawing.Color.Black;
        this.cantidad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad6.Border.RightColor = System.Drawing.Color.Black;
        this.cantidad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad6.Border.TopColor = System.Drawing.Color.Black;
        this.cantidad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad6.DataField = "cantidad";
        this.cantidad6.Height = 0.1875F;
        this.cantidad6.Left = 5.75F;
        this.cantidad6.Name = "cantidad6";
        this.cantidad6.OutputFormat = resources.GetString("cantidad6.OutputFormat");
        this.cantidad6.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.cantidad6.SummaryGroup = "grpSubClase";
        this.cantidad6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.cantidad6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.cantidad6.Text = "9,999,999";
        this.cantidad6.Top = -0.015625F;
        this.cantidad6.Visible = false;
        this.cantidad6.Width = 0.8125F;
        // total6
        this.total6.Border.BottomColor = System.Drawing.Color.Black;
        this.total6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total6.Border.LeftColor = System.Drawing.Color.Black;
        this.total6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total6.Border.RightColor = System.Drawing.Color.Black;
        this.total6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total6.Border.TopColor = System.Drawing.Color.Black;
        this.total6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total6.DataField = "total";
        this.total6.Height = 0.1875F;
        this.total6.Left = 6.625F;
        this.total6.Name = "total6";
        this.total6.OutputFormat = resources.GetString("total6.OutputFormat");
        this.total6.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.total6.SummaryGroup = "grpSubClase";
        this.total6.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.total6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.total6.Text = "9,999,999,999.99";
        this.total6.Top = -0.015625F;
        this.total6.Visible = false;
        this.total6.Width = 1.34375F;
        // descripcionsubclase4
        this.descripcionsubclase4.Border.BottomColor = System.Drawing.Color.Black;
        this.descripcionsubclase4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase4.Border.LeftColor = System.Drawing.Color.Black;
        this.descripcionsubclase4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase4.Border.RightColor = System.Drawing.Color.Black;
        this.descripcionsubclase4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase4.Border.TopColor = System.Drawing.Color.Black;
        this.descripcionsubclase4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase4.DataField = "descripcionsubclase";
        this.descripcionsubclase4.Height = 0.1875F;
        this.descripcionsubclase4.Left = 1.515625F;
        this.descripcionsubclase4.Name = "descripcionsubclase4";
        this.descripcionsubclase4.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.descripcionsubclase4.Text = "XXXXXXXXXXXXXX";
        this.descripcionsubclase4.Top = -0.015625F;
        this.descripcionsubclase4.Width = 3.0625F;
        // Label30
        this.Label30.Border.BottomColor = System.Drawing.Color.Black;
        this.Label30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label30.Border.LeftColor = System.Drawing.Color.Black;
        this.Label30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label30.Border.RightColor = System.Drawing.Color.Black;
        this.Label30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label30.Border.TopColor = System.Drawing.Color.Black;
        this.Label30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label30.Height = 0.1875F;
        this.Label30.HyperLink = "";
        this.Label30.Left = 0.84375F;
        this.Label30.Name = "Label30";
        this.Label30.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label30.Text = "-";
        this.Label30.Top = -0.015625F;
        this.Label30.Width = 0.09375F;
        // codigoclase4
        this.codigoclase4.Border.BottomColor = System.Drawing.Color.Black;
        this.codigoclase4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoclase4.Border.LeftColor = System.Drawing.Color.Black;
        this.codigoclase4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoclase4.Border.RightColor = System.Drawing.Color.Black;
        this.codigoclase4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoclase4.Border.TopColor = System.Drawing.Color.Black;
        this.codigoclase4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoclase4.DataField = "codigoclase";
        this.codigoclase4.Height = 0.1875F;
        this.codigoclase4.Left = 1.0625F;
        this.codigoclase4.Name = "codigoclase4";
        this.codigoclase4.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.codigoclase4.Text = "XX";
        this.codigoclase4.Top = -0.015625F;
        this.codigoclase4.Width = 0.203125F;
        // codigocategoria6
        this.codigocategoria6.Border.BottomColor = System.Drawing.Color.Black;
        this.codigocategoria6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria6.Border.LeftColor = System.Drawing.Color.Black;
        this.codigocategoria6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria6.Border.RightColor = System.Drawing.Color.Black;
        this.codigocategoria6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria6.Border.TopColor = System.Drawing.Color.Black;
        this.codigocategoria6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria6.DataField = "codigocategoria";
        this.codigocategoria6.Height = 0.1875F;
        this.codigocategoria6.Left = 0.90625F;
        this.codigocategoria6.Name = "codigocategoria6";
        this.codigocategoria6.Style = "font-weight: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.codigocategoria6.Text = "XX";
        this.codigocategoria6.Top = -0.015625F;
        this.codigocategoria6.Width = 0.203125F;
        // codigosubclase4
        this.codigosubclase4.Border.BottomColor = System.Drawing.Color.Black;
        this.codigosubclase4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigosubclase4.Border.LeftColor = System.Drawing.Color.Black;
        this.codigosubclase4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigosubclase4.Border.RightColor = System.Drawing.Color.Black;
        this.codigosubclase4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigosubclase4.Border.TopColor = System.Drawing.Color.Black;
        this.codigosubclase4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigosubclase4.DataField = "codigosubclase";
        this.codigosubclase4.Height = 0.1875F;
        this.codigosubclase4.Left = 1.21875F;
        this.codigosubclase4.Name = "codigosubclase4";
        this.codigosubclase4.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.codigosubclase4.Text = "XX";
        this.codigosubclase4.Top = -0.015625F;
        this.codigosubclase4.Width = 0.203125F;
        // codigofamilia5
        this.codigofamilia5.Border.BottomColor = System.Drawing.Color.Black;
        this.codigofamilia5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia5.Border.LeftColor = System.Drawing.Color.Black;
        this.codigofamilia5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia5.Border.RightColor = System.Drawing.Color.Black;
        this.codigofamilia5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia5.Border.TopColor = System.Drawing.Color.Black;
        this.codigofamilia5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigofamilia5.DataField = "codigofamilia";
        this.codigofamilia5.Height = 0.1875F;
        this.codigofamilia5.Left = 0.6875F;
        this.codigofamilia5.Name = "codigofamilia5";
        this.codigofamilia5.Style = "font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.codigofamilia5.Text = "XX";
        this.codigofamilia5.Top = -0.015625F;
        this.codigofamilia5.Width = 0.203125F;
        // codigoproducto
        this.codigoproducto.Border.BottomColor = System.Drawing.Color.Black;
        this.codigoproducto.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoproducto.Border.LeftColor = System.Drawing.Color.Black;
        this.codigoproducto.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoproducto.Border.RightColor = System.Drawing.Color.Black;
        this.codigoproducto.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoproducto.Border.TopColor = System.Drawing.Color.Black;
        this.codigoproducto.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigoproducto.DataField = "codigoproducto";
        this.codigoproducto.Height = 0.1875F;
        this.codigoproducto.Left = 1.036458F;
        this.codigoproducto.Name = "codigoproducto";
        this.codigoproducto.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.codigoproducto.Text = "XXXXX";
        this.codigoproducto.Top = 0F;
        this.codigoproducto.Visible = false;
        this.codigoproducto.Width = 3.291667F;
        // cantidad5
        this.cantidad5.Border.BottomColor = System.Drawing.Color.Black;
        this.cantidad5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad5.Border.LeftColor = System.Drawing.Color.Black;
        this.cantidad5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad5.Border.RightColor = System.Drawing.Color.Black;
        this.cantidad5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad5.Border.TopColor = System.Drawing.Color.Black;
        this.cantidad5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad5.DataField = "cantidad";
        this.cantidad5.Height = 0.1875F;
        this.cantidad5.Left = 5.75F;
        this.cantidad5.Name = "cantidad5";
        this.cantidad5.OutputFormat = resources.GetString("cantidad5.OutputFormat");
        this.cantidad5.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.cantidad5.Text = "9,999,999";
        this.cantidad5.Top = -0.015625F;
        this.cantidad5.Width = 0.8125F;
        // total5
        this.total5.Border.BottomColor = System.Drawing.Color.Black;
        this.total5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total5.Border.LeftColor = System.Drawing.Color.Black;
        this.total5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total5.Border.RightColor = System.Drawing.Color.Black;
        this.total5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total5.Border.TopColor = System.Drawing.Color.Black;
        this.total5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total5.DataField = "total";
        this.total5.Height = 0.1875F;
        this.total5.Left = 6.625F;
        this.total5.Name = "total5";
        this.total5.OutputFormat = resources.GetString("total5.OutputFormat");
        this.total5.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.total5.Text = "9,999,999,999.99";
        this.total5.Top = -0.015625F;
        this.total5.Width = 1.34375F;
        // descripcionsubclase3
        this.descripcionsubclase3.Border.BottomColor = System.Drawing.Color.Black;
        this.descripcionsubclase3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase3.Border.LeftColor = System.Drawing.Color.Black;
        this.descripcionsubclase3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase3.Border.RightColor = System.Drawing.Color.Black;
        this.descripcionsubclase3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase3.Border.TopColor = System.Drawing.Color.Black;
        this.descripcionsubclase3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcionsubclase3.DataField = "descripcion";
        this.descripcionsubclase3.Height = 0.1875F;
        this.descripcionsubclase3.Left = 2.125F;
        this.descripcionsubclase3.Name = "descripcionsubclase3";
        this.descripcionsubclase3.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.descripcionsubclase3.Text = "XXXXXXXXXXXXXX";
        this.descripcionsubclase3.Top = 0F;
        this.descripcionsubclase3.Width = 3.5625F;
        // Label35
        this.Label35.Border.BottomColor = System.Drawing.Color.Black;
        this.Label35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label35.Border.LeftColor = System.Drawing.Color.Black;
        this.Label35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label35.Border.RightColor = System.Drawing.Color.Black;
        this.Label35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label35.Border.TopColor = System.Drawing.Color.Black;
        this.Label35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label35.Height = 0.1875F;
        this.Label35.HyperLink = "";
        this.Label35.Left = 4.9375F;
        this.Label35.Name = "Label35";
        this.Label35.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label35.Text = "Item";
        this.Label35.Top = 0F;
        this.Label35.Visible = false;
        this.Label35.Width = 0.8125F;
        // txtitem
        this.txtitem.Border.BottomColor = System.Drawing.Color.Black;
        this.txtitem.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtitem.Border.LeftColor = System.Drawing.Color.Black;
        this.txtitem.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtitem.Border.RightColor = System.Drawing.Color.Black;
        this.txtitem.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtitem.Border.TopColor = System.Drawing.Color.Black;
        this.txtitem.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtitem.Height = 0.1875F;
        this.txtitem.Left = 1.375F;
        this.txtitem.Name = "txtitem";
        this.txtitem.Style = "text-align: right; font-weight: bold; font-style: normal; font-size: 9.75pt; font-family: Courier New; ";
        this.txtitem.Text = "XXXXX";
        this.txtitem.Top = 0F;
        this.txtitem.Width = 0.6875F;
        // total4
        this.total4.Border.BottomColor = System.Drawing.Color.Black;
        this.total4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total4.Border.LeftColor = System.Drawing.Color.Black;
        this.total4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total4.Border.RightColor = System.Drawing.Color.Black;
        this.total4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total4.Border.TopColor = System.Drawing.Color.Black;
        this.total4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total4.DataField = "total";
        this.total4.Height = 0.1875F;
        this.total4.Left = 6.625F;
        this.total4.Name = "total4";
        this.total4.OutputFormat = resources.GetString("total4.OutputFormat");
        this.total4.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.total4.SummaryGroup = "grpClase";
        this.total4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.total4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.total4.Text = "9,999,999,999.99";
        this.total4.Top = 0F;
        this.total4.Width = 1.34375F;
        // cantidad4
        this.cantidad4.Border.BottomColor = System.Drawing.Color.Black;
        this.cantidad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad4.Border.LeftColor = System.Drawing.Color.Black;
        this.cantidad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad4.Border.RightColor = System.Drawing.Color.Black;
        this.cantidad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad4.Border.TopColor = System.Drawing.Color.Black;
        this.cantidad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad4.DataField = "cantidad";
        this.cantidad4.Height = 0.1875F;
        this.cantidad4.Left = 5.75F;
        this.cantidad4.Name = "cantidad4";
        this.cantidad4.OutputFormat = resources.GetString("cantidad4.OutputFormat");
        this.cantidad4.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.cantidad4.SummaryGroup = "grpClase";
        this.cantidad4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.cantidad4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.cantidad4.Text = "9,999,999";
        this.cantidad4.Top = 0F;
        this.cantidad4.Width = 0.8125F;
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
        this.Line1.Left = 5.8125F;
        this.Line1.LineWeight = 1F;
        this.Line1.Name = "Line1";
        this.Line1.Top = 0F;
        this.Line1.Width = 0.75F;
        this.Line1.X1 = 6.5625F;
        this.Line1.X2 = 5.8125F;
        this.Line1.Y1 = 0F;
        this.Line1.Y2 = 0F;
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
        this.Line2.Left = 6.6875F;
        this.Line2.LineWeight = 1F;
        this.Line2.Name = "Line2";
        this.Line2.Top = 0F;
        this.Line2.Width = 1.28125F;
        this.Line2.X1 = 7.96875F;
        this.Line2.X2 = 6.6875F;
        this.Line2.Y1 = 0F;
        this.Line2.Y2 = 0F;
        // Label32
        this.Label32.Border.BottomColor = System.Drawing.Color.Black;
        this.Label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label32.Border.LeftColor = System.Drawing.Color.Black;
        this.Label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label32.Border.RightColor = System.Drawing.Color.Black;
        this.Label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label32.Border.TopColor = System.Drawing.Color.Black;
        this.Label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label32.Height = 0.1875F;
        this.Label32.HyperLink = "";
        this.Label32.Left = 4.9375F;
        this.Label32.Name = "Label32";
        this.Label32.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label32.Text = "Clase";
        this.Label32.Top = 0F;
        this.Label32.Visible = false;
        this.Label32.Width = 0.8125F;
        // codigocategoria1
        this.codigocategoria1.Border.BottomColor = System.Drawing.Color.Black;
        this.codigocategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria1.Border.LeftColor = System.Drawing.Color.Black;
        this.codigocategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria1.Border.RightColor = System.Drawing.Color.Black;
        this.codigocategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria1.Border.TopColor = System.Drawing.Color.Black;
        this.codigocategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.codigocategoria1.DataField = "codigocategoria";
        this.codigocategoria1.Height = 0.1875F;
        this.codigocategoria1.Left = 0.3125F;
        this.codigocategoria1.Name = "codigocategoria1";
        this.codigocategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
        this.codigocategoria1.Text = "XX";
        this.codigocategoria1.Top = -0.03125F;
        this.codigocategoria1.Width = 0.25F;
        // descripcioncategoria1
        this.descripcioncategoria1.Border.BottomColor = System.Drawing.Color.Black;
        this.descripcioncategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria1.Border.LeftColor = System.Drawing.Color.Black;
        this.descripcioncategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria1.Border.RightColor = System.Drawing.Color.Black;
        this.descripcioncategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria1.Border.TopColor = System.Drawing.Color.Black;
        this.descripcioncategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.descripcioncategoria1.DataField = "descripcioncategoria";
        this.descripcioncategoria1.Height = 0.1875F;
        this.descripcioncategoria1.Left = 0.625F;
        this.descripcioncategoria1.Name = "descripcioncategoria1";
        this.descripcioncategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
        this.descripcioncategoria1.Text = "XXXXXXXXXXXXXX";
        this.descripcioncategoria1.Top = -0.03125F;
        this.descripcioncategoria1.Width = 3.0625F;
        // cantidad3
        this.cantidad3.Border.BottomColor = System.Drawing.Color.Black;
        this.cantidad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad3.Border.LeftColor = System.Drawing.Color.Black;
        this.cantidad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad3.Border.RightColor = System.Drawing.Color.Black;
        this.cantidad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad3.Border.TopColor = System.Drawing.Color.Black;
        this.cantidad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad3.DataField = "cantidad";
        this.cantidad3.Height = 0.1875F;
        this.cantidad3.Left = 5.75F;
        this.cantidad3.Name = "cantidad3";
        this.cantidad3.OutputFormat = resources.GetString("cantidad3.OutputFormat");
        this.cantidad3.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
        this.cantidad3.SummaryGroup = "grpCategoria";
        this.cantidad3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.cantidad3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.cantidad3.Text = "9,999,999";
        this.cantidad3.Top = -0.03125F;
        this.cantidad3.Width = 0.8125F;
        // total3
        this.total3.Border.BottomColor = System.Drawing.Color.Black;
        this.total3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total3.Border.LeftColor = System.Drawing.Color.Black;
        this.total3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total3.Border.RightColor = System.Drawing.Color.Black;
        this.total3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total3.Border.TopColor = System.Drawing.Color.Black;
        this.total3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total3.DataField = "total";
        this.total3.Height = 0.1875F;
        this.total3.Left = 6.625F;
        this.total3.Name = "total3";
        this.total3.OutputFormat = resources.GetString("total3.OutputFormat");
        this.total3.Style = "text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
        this.total3.SummaryGroup = "grpCategoria";
        this.total3.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.total3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.total3.Text = "9,999,999,999.99";
        this.total3.Top = -0.03125F;
        this.total3.Width = 1.34375F;
        // Label33
        this.Label33.Border.BottomColor = System.Drawing.Color.Black;
        this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label33.Border.LeftColor = System.Drawing.Color.Black;
        this.Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label33.Border.RightColor = System.Drawing.Color.Black;
        this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label33.Border.TopColor = System.Drawing.Color.Black;
        this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label33.Height = 0.1875F;
        this.Label33.HyperLink = "";
        this.Label33.Left = 4.9375F;
        this.Label33.Name = "Label33";
        this.Label33.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label33.Text = "Categoria";
        this.Label33.Top = -0.03125F;
        this.Label33.Visible = false;
        this.Label33.Width = 0.8125F;
        // TextBox7
        this.TextBox7.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox7.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox7.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox7.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox7.DataField = "codigofamilia";
        this.TextBox7.Height = 0.1875F;
        this.TextBox7.Left = 0.0625F;
        this.TextBox7.Name = "TextBox7";
        this.TextBox7.Style = "font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox7.Text = "XX";
        this.TextBox7.Top = -0.03125F;
        this.TextBox7.Width = 0.25F;
        // TextBox8
        this.TextBox8.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox8.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox8.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox8.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox8.DataField = "descripcionfamilia";
        this.TextBox8.Height = 0.1875F;
        this.TextBox8.Left = 0.375F;
        this.TextBox8.Name = "TextBox8";
        this.TextBox8.Style = "font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox8.Text = "XXXXXXXXXXXXXX";
        this.TextBox8.Top = -0.03125F;
        this.TextBox8.Width = 3.625F;
        // TextBox9
        this.TextBox9.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox9.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox9.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox9.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox9.DataField = "cantidad";
        this.TextBox9.Height = 0.1875F;
        this.TextBox9.Left = 5.75F;
        this.TextBox9.Name = "TextBox9";
        this.TextBox9.OutputFormat = resources.GetString("TextBox9.OutputFormat");
        this.TextBox9.Style = "text-align: right; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox9.SummaryGroup = "grpFamilia";
        this.TextBox9.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.TextBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.TextBox9.Text = "9,999,999";
        this.TextBox9.Top = -0.03125F;
        this.TextBox9.Width = 0.8125F;
        // TextBox10
        this.TextBox10.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox10.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox10.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox10.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox10.DataField = "total";
        this.TextBox10.Height = 0.1875F;
        this.TextBox10.Left = 6.625F;
        this.TextBox10.Name = "TextBox10";
        this.TextBox10.OutputFormat = resources.GetString("TextBox10.OutputFormat");
        this.TextBox10.Style = "text-align: right; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox10.SummaryGroup = "grpFamilia";
        this.TextBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
        this.TextBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
        this.TextBox10.Text = "9,999,999,999.99";
        this.TextBox10.Top = -0.03125F;
        this.TextBox10.Width = 1.34375F;
        // Label34
        this.Label34.Border.BottomColor = System.Drawing.Color.Black;
        this.Label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label34.Border.LeftColor = System.Drawing.Color.Black;
        this.Label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label34.Border.RightColor = System.Drawing.Color.Black;
        this.Label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label34.Border.TopColor = System.Drawing.Color.Black;
        this.Label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label34.Height = 0.1875F;
        this.Label34.HyperLink = "";
        this.Label34.Left = 4.9375F;
        this.Label34.Name = "Label34";
        this.Label34.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label34.Text = "Familia";
        this.Label34.Top = 0F;
        this.Label34.Visible = false;
        this.Label34.Width = 0.8125F;
        // TextBox11
        this.TextBox11.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox11.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox11.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox11.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox11.Height = 0.1875F;
        this.TextBox11.Left = 5.75F;
        this.TextBox11.Name = "TextBox11";
        this.TextBox11.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
        this.TextBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
        this.TextBox11.Text = "TextBox11";
        this.TextBox11.Top = 0.25F;
        this.TextBox11.Width = 0.4375F;
        // Label13
        this.Label13.Border.BottomColor = System.Drawing.Color.Black;
        this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label13.Border.LeftColor = System.Drawing.Color.Black;
        this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label13.Border.RightColor = System.Drawing.Color.Black;
        this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label13.Border.TopColor = System.Drawing.Color.Black;
        this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label13.Height = 0.1875F;
        this.Label13.HyperLink = "";
        this.Label13.Left = 5.125F;
        this.Label13.Name = "Label13";
        this.Label13.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label13.Text = "PAGINA ";
        this.Label13.Top = 0.25F;
        this.Label13.Width = 0.5625F;
        // Label25
        this.Label25.Border.BottomColor = System.Drawing.Color.Black;
        this.Label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label25.Border.LeftColor = System.Drawing.Color.Black;
        this.Label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label25.Border.RightColor = System.Drawing.Color.Black;
        this.Label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label25.Border.TopColor = System.Drawing.Color.Black;
        this.Label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label25.Height = 0.1875F;
        this.Label25.HyperLink = "";
        this.Label25.Left = 6.25F;
        this.Label25.Name = "Label25";
        this.Label25.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.Label25.Text = "DE ";
        this.Label25.Top = 0.25F;
        this.Label25.Width = 0.25F;
        // TextBox12
        this.TextBox12.Border.BottomColor = System.Drawing.Color.Black;
        this.TextBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox12.Border.LeftColor = System.Drawing.Color.Black;
        this.TextBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox12.Border.RightColor = System.Drawing.Color.Black;
        this.TextBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox12.Border.TopColor = System.Drawing.Color.Black;
        this.TextBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.TextBox12.Height = 0.1875F;
        this.TextBox12.Left = 6.5625F;
        this.TextBox12.Name = "TextBox12";
        this.TextBox12.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
        this.TextBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
        this.TextBox12.Text = "TextBox12";
        this.TextBox12.Top = 0.25F;
        this.TextBox12.Width = 0.4375F;
        // txtFechaImpresion
        this.txtFechaImpresion.Border.BottomColor = System.Drawing.Color.Black;
        this.txtFechaImpresion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaImpresion.Border.LeftColor = System.Drawing.Color.Black;
        this.txtFechaImpresion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaImpresion.Border.RightColor = System.Drawing.Color.Black;
        this.txtFechaImpresion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaImpresion.Border.TopColor = System.Drawing.Color.Black;
        this.txtFechaImpresion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.txtFechaImpresion.Height = 0.1875F;
        this.txtFechaImpresion.Left = 0.0625F;
        this.txtFechaImpresion.Name = "txtFechaImpresion";
        this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
        this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Courier New; ";
        this.txtFechaImpresion.Top = 0.25F;
        this.txtFechaImpresion.Width = 2.916667F;
        // Label26
        this.Label26.Border.BottomColor = System.Drawing.Color.Black;
        this.Label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label26.Border.LeftColor = System.Drawing.Color.Black;
        this.Label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label26.Border.RightColor = System.Drawing.Color.Black;
        this.Label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label26.Border.TopColor = System.Drawing.Color.Black;
        this.Label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.Label26.Height = 0.1875F;
        this.Label26.HyperLink = "";
        this.Label26.Left = 2.125F;
        this.Label26.Name = "Label26";
        this.Label26.Style = "font-size: 12pt; font-family: Courier New; ";
        this.Label26.Text = "TOTAL SALIDAS:";
        this.Label26.Top = 0F;
        this.Label26.Width = 1.427083F;
        // cantidad1
        this.cantidad1.Border.BottomColor = System.Drawing.Color.Black;
        this.cantidad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad1.Border.LeftColor = System.Drawing.Color.Black;
        this.cantidad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad1.Border.RightColor = System.Drawing.Color.Black;
        this.cantidad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad1.Border.TopColor = System.Drawing.Color.Black;
        this.cantidad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.cantidad1.DataField = "cantidad";
        this.cantidad1.Height = 0.1875F;
        this.cantidad1.Left = 3.9375F;
        this.cantidad1.Name = "cantidad1";
        this.cantidad1.OutputFormat = resources.GetString("cantidad1.OutputFormat");
        this.cantidad1.Style = "text-align: right; font-size: 12pt; font-family: Courier New; ";
        this.cantidad1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
        this.cantidad1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
        this.cantidad1.Text = "999,999,999";
        this.cantidad1.Top = 0F;
        this.cantidad1.Width = 1.8125F;
        // total1
        this.total1.Border.BottomColor = System.Drawing.Color.Black;
        this.total1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total1.Border.LeftColor = System.Drawing.Color.Black;
        this.total1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total1.Border.RightColor = System.Drawing.Color.Black;
        this.total1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total1.Border.TopColor = System.Drawing.Color.Black;
        this.total1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        this.total1.DataField = "total";
        this.total1.Height = 0.1875F;
        this.total1.Left = 5.8125F;
        this.total1.Name = "total1";
        this.total1.OutputFormat = resources.GetString("total1.OutputFormat");
        this.total1.Style = "text-align: right; font-size: 12pt; font-family: Courier New; ";
        this.total1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
        this.total1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
        this.total1.Text = "9,999,999,999.99";
        this.total1.Top = 0F;
        this.total1.Width = 1.9375F;
        // rptSalidasResumenDetalle
        this.PageSettings.Margins.Bottom = 0.1F;
        this.PageSettings.Margins.Left = 0.1F;
        this.PageSettings.Margins.Right = 0.1F;
        this.PageSettings.Margins.Top = 0.1F;
        this.PageSettings.PaperHeight = 11F;
        this.PageSettings.PaperWidth = 8.5F;
        this.PrintWidth = 8.020833F;
        this.Sections.Add(this.ReportHeader);
        this.Sections.Add(this.PageHeader);
        this.Sections.Add(this.grpFamilia);
        this.Sections.Add(this.grpCategoria);
        this.Sections.Add(this.grpClase);
        this.Sections.Add(this.grpSubClase);
        this.Sections.Add(this.Detail);
        this.Sections.Add(this.GroupFooterSubClase);
        this.Sections.Add(this.GroupFooterClase);
        this.Sections.Add(this.GroupFooterCategoria);
        this.Sections.Add(this.GroupFooterFamilia);
        this.Sections.Add(this.PageFooter);
        this.Sections.Add(this.ReportFooter);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
        ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaInicio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.total6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigoclase4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigosubclase4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigofamilia5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigoproducto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.total5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcionsubclase3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtitem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.total4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.total3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.total1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.DataInitialize += new System.EventHandler(this.rptSalidasResumenDetalle_DataInitialize);
        this.ReportStart += new System.EventHandler(this.rptSalidasResumenDetalle_ReportStart);
        this.ReportEnd += new System.EventHandler(this.rptSalidasResumenDetalle_ReportEnd);
        this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
    }
    #endregion

}
}
