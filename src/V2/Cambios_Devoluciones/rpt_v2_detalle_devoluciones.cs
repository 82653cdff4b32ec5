/*
 * Builds its sections and controls in code through three helpers that each create a control and
 * add it to a section, then fills the report from public.sp_detalle_devoluciones_por_vendedor in
 * the constructor. The group header breaks whenever codigovendedor changes. The rows must
 * therefore arrive ordered by salesperson for each salesperson to get a single group and subtotal.
 * ActiveReports sums the footer totals while it runs.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using DevArt = Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Cambios_Devoluciones
{
    /// <summary>
    /// The returns issued between two dates, grouped by salesperson: each document with its branch,
    /// date, customer, returned units and amount and reason; a subtotal per salesperson and a grand
    /// total. Letter paper, for the laser printer.
    /// </summary>
    public class rpt_v2_detalle_devoluciones : GrapeCity.ActiveReports.SectionReport
    {
        private ReportHeader ReportHeader;
        private PageHeader PageHeader;
        private GroupHeader ghVendedor;
        private Detail Detail;
        private GroupFooter gfVendedor;
        private PageFooter PageFooter;
        private ReportFooter ReportFooter;
        private TextBox txtFechaInicial;
        private TextBox txtFechaFinal;
        private TextBox txtFechaImpresion;

        /// <summary>Runs the query right away, like the other V2 reports.</summary>
        public rpt_v2_detalle_devoluciones(DevArt.PgSqlConnection pscConnection, DateTime desde, DateTime hasta)
        {
            InitializeComponent();

            DevArt.PgSqlDataAdapter dataAdapter = new DevArt.PgSqlDataAdapter("SELECT * FROM public.sp_detalle_devoluciones_por_vendedor(:desde, :hasta)", pscConnection);
            // The time of day is dropped, so 08:45 on either date becomes 00:00 before it reaches
            // the function.
            dataAdapter.SelectCommand.Parameters.Add("desde", DevArt.PgSqlType.TimeStamp).Value = desde.Date;
            dataAdapter.SelectCommand.Parameters.Add("hasta", DevArt.PgSqlType.TimeStamp).Value = hasta.Date;
            DataTable data = new DataTable();
            dataAdapter.Fill(data);
            this.DataSource = data;

            this.txtFechaInicial.Value = desde.Date;
            this.txtFechaFinal.Value = hasta.Date;
            this.txtFechaImpresion.Value = Core.Tools.Now(pscConnection);
        }

        private static Label Etiqueta(Section seccion, string texto, float left, float top, float width, string estilo)
        {
            // The helpers append the font-family at the end, so every style string passed in must
            // end with "; ".
            Label l = new Label { Text = texto, HyperLink = "", Left = left, Top = top, Width = width, Height = 0.1875f, Style = estilo + "font-family: Tahoma; " };
            seccion.Controls.Add(l);
            return l;
        }

        private static TextBox Caja(Section seccion, string campo, float left, float top, float width, string estilo, string formato)
        {
            TextBox t = new TextBox { DataField = campo, CanGrow = false, Left = left, Top = top, Width = width, Height = 0.1875f, OutputFormat = formato, Style = estilo + "font-family: Tahoma; " };
            seccion.Controls.Add(t);
            return t;
        }

        private static TextBox Total(Section seccion, string campo, float left, float width, SummaryType tipo, string grupo)
        {
            TextBox t = Caja(seccion, campo, left, 0.0625f, width, "text-align: right; font-weight: bold; font-size: 8.25pt; ", "#,##0.00");
            t.SummaryType = tipo;
            t.SummaryGroup = grupo;
            // A SubTotal restarts at each group named by SummaryGroup; a GrandTotal is never reset
            // and sums every row of the report.
            t.SummaryRunning = tipo == SummaryType.SubTotal ? SummaryRunning.Group : SummaryRunning.None;
            return t;
        }

        /// <summary>
        /// PrintWidth 7.979 fits the 8.5-inch page minus two 0.2-inch margins, which leaves 8.1
        /// inches. The page box with SummaryRunning.All shows the current page, and the one without
        /// it shows the total.
        /// </summary>
        public void InitializeComponent()
        {
            const string normal = "font-size: 8.25pt; ";
            const string derecha = "text-align: right; font-size: 8.25pt; ";
            this.ReportHeader = new ReportHeader { Name = "ReportHeader", Height = 0.7694445f };
            this.PageHeader = new PageHeader { Name = "PageHeader", Height = 0.25f };
            this.ghVendedor = new GroupHeader { Name = "ghVendedor", DataField = "codigovendedor", Height = 0.25f };
            this.Detail = new Detail { Name = "Detail", Height = 0.1875f };
            this.gfVendedor = new GroupFooter { Name = "gfVendedor", Height = 0.3125f };
            this.PageFooter = new PageFooter { Name = "PageFooter", Height = 0.3222222f };
            this.ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.3125f };

            // ReportHeader: company, title and the dates asked for
            Etiqueta(this.ReportHeader, "GALNELIN", 0.0625f, 0f, 7.875f, "text-align: center; font-size: 12pt; ").Height = 0.375f;
            Etiqueta(this.ReportHeader, "DETALLE DE DEVOLUCIONES POR VENDEDOR", 0.0625f, 0.375f, 7.875f, "text-align: center; font-size: 9.75pt; ");
            Etiqueta(this.ReportHeader, "Desde:", 2f, 0.5625f, 0.6875f, "font-size: 9.75pt; ");
            this.txtFechaInicial = Caja(this.ReportHeader, null, 2.75f, 0.5625f, 1.25f, "font-size: 9.75pt; ", "dd/MM/yyyy");
            Etiqueta(this.ReportHeader, "Hasta:", 4f, 0.5625f, 0.6875f, "font-size: 9.75pt; ");
            this.txtFechaFinal = Caja(this.ReportHeader, null, 4.75f, 0.5625f, 1.25f, "font-size: 9.75pt; ", "dd/MM/yyyy");

            // PageHeader: one label per column
            Etiqueta(this.PageHeader, "Suc.", 0.0625f, 0.03125f, 0.4375f, "font-weight: bold; " + normal);
            Etiqueta(this.PageHeader, "Documento", 0.5625f, 0.03125f, 0.875f, "font-weight: bold; " + normal);
            Etiqueta(this.PageHeader, "Fecha", 1.5f, 0.03125f, 0.75f, "font-weight: bold; " + normal);
            Etiqueta(this.PageHeader, "Cliente", 2.3125f, 0.03125f, 2.0625f, "font-weight: bold; " + normal);
            Etiqueta(this.PageHeader, "Cantidad", 4.4375f, 0.03125f, 0.75f, "font-weight: bold; " + derecha);
            Etiqueta(this.PageHeader, "Monto", 5.25f, 0.03125f, 1f, "font-weight: bold; " + derecha);
            Etiqueta(this.PageHeader, "Motivo", 6.375f, 0.03125f, 1.5625f, "font-weight: bold; " + normal);
            this.PageHeader.Controls.Add(new Line { X1 = 0.0625f, X2 = 7.9375f, Y1 = 0.234375f, Y2 = 0.234375f, LineWeight = 1f });

            // ghVendedor: the salesperson of the rows that follow
            Caja(this.ghVendedor, "codigovendedor", 0.0625f, 0.03125f, 0.5f, "font-weight: bold; " + normal, null);
            Caja(this.ghVendedor, "nombrevendedor", 0.5625f, 0.03125f, 3.5f, "font-weight: bold; " + normal, null);

            // Detail
            Caja(this.Detail, "sucursal", 0.0625f, 0f, 0.4375f, normal, null);
            Caja(this.Detail, "numerodocumento", 0.5625f, 0f, 0.875f, normal, null);
            Caja(this.Detail, "fechaemision", 1.5f, 0f, 0.75f, normal, "dd/MM/yyyy");
            Caja(this.Detail, "nombrecliente", 2.3125f, 0f, 2.0625f, normal, null);
            Caja(this.Detail, "cantidad", 4.4375f, 0f, 0.75f, derecha, "#,##0.##");
            Caja(this.Detail, "monto", 5.25f, 0f, 1f, derecha, "#,##0.00");
            Caja(this.Detail, "motivo", 6.375f, 0f, 1.5625f, normal, null);

            // gfVendedor: the salesperson's totals
            Etiqueta(this.gfVendedor, "Total del vendedor", 2.3125f, 0.0625f, 2.0625f, "font-weight: bold; " + normal);
            Total(this.gfVendedor, "cantidad", 4.4375f, 0.75f, SummaryType.SubTotal, "ghVendedor").OutputFormat = "#,##0.##";
            Total(this.gfVendedor, "monto", 5.25f, 1f, SummaryType.SubTotal, "ghVendedor");
            this.gfVendedor.Controls.Add(new Line { X1 = 4.4375f, X2 = 6.25f, Y1 = 0.03125f, Y2 = 0.03125f, LineWeight = 1f });

            // ReportFooter: the grand totals
            Etiqueta(this.ReportFooter, "Total general", 2.3125f, 0.0625f, 2.0625f, "font-weight: bold; " + normal);
            Total(this.ReportFooter, "cantidad", 4.4375f, 0.75f, SummaryType.GrandTotal, null).OutputFormat = "#,##0.##";
            Total(this.ReportFooter, "monto", 5.25f, 1f, SummaryType.GrandTotal, null);

            // PageFooter: print date, page N of M
            this.txtFechaImpresion = Caja(this.PageFooter, null, 0.0625f, 0.125f, 2.916667f, normal, "dd/MM/yyyy hh:mm tt");
            Etiqueta(this.PageFooter, "PAGINA ", 5.875f, 0.125f, 0.5625f, normal);
            TextBox pagina = Caja(this.PageFooter, null, 6.5f, 0.125f, 0.4375f, derecha, null);
            pagina.SummaryType = SummaryType.PageCount;
            pagina.SummaryRunning = SummaryRunning.All;
            Etiqueta(this.PageFooter, "DE ", 7f, 0.125f, 0.25f, normal);
            Caja(this.PageFooter, null, 7.3125f, 0.125f, 0.4375f, derecha, null).SummaryType = SummaryType.PageCount;

            // report
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.979167f;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.ghVendedor);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.gfVendedor);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; ddo-char-set: 0; ", "Normal"));
        }
    }
}
