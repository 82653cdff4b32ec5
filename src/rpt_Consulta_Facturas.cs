/*
 * Prints per-till invoice counts with cash, credit and total amounts for one branch and day, with
 * grand totals in the footer. The constructor only builds the layout and keeps its arguments. The
 * query runs in the ReportStart handler wired last in InitializeComponent, so the connection must
 * be usable when the report runs, not when it is built.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Subreport of the issued-invoice totals of all tills: the day's valid invoices of the branch
    /// per till, how many, cash and credit, with the day's totals. The caller owns the connection.
    /// </summary>
    public class rpt_Consulta_Facturas : SectionReport
    {
        private PgSqlConnection pscConnection;
        private string sSucursal;
        private DateTime dtFecha;

        private ReportHeader ReportHeader;
        private Detail Detail;
        private ReportFooter ReportFooter;

        public rpt_Consulta_Facturas(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFecha)
        {
            InitializeComponent();
            pscConnection = ppscConnection;
            sSucursal = psSucursal;
            // The time of day is dropped here, and the query also sends the value as a date.
            dtFecha = pdtFecha.Date;
        }

        /// <summary>Loads when the subreport runs, with the parent's connection.</summary>
        private void rpt_Consulta_Facturas_ReportStart(object sender, EventArgs e)
        {
            PgSqlCommand cmd = new PgSqlCommand("select * from public.ft_consulta_facturas_por_caja(:sucursal, :fecha)", pscConnection);
            cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
            cmd.Parameters.Add("fecha", PgSqlType.Date).Value = dtFecha;
            DataTable dt = new DataTable("cajas");
            new PgSqlDataAdapter(cmd).Fill(dt);
            this.DataSource = dt;
        }

        private const string Fuente = "font-family: Microsoft Sans Serif; font-size: 9pt; ";
        private const string Titulo = "font-family: Microsoft Sans Serif; font-size: 9pt; font-weight: bold; ";

        private static Label Etiqueta(string texto, float left, float top, float width, string style)
        {
            return new Label { Text = texto, Left = left, Top = top, Width = width, Height = 0.1875F, Style = style };
        }

        /// <summary>
        /// GrandTotal gives a bold cell summed over all rows, as in the footer; None gives a plain
        /// detail cell. A null format prints the invoice count as it comes.
        /// </summary>
        private static TextBox Caja(string campo, float left, float width, string formato, SummaryType suma)
        {
            return new TextBox { DataField = campo, Left = left, Top = 0.0625F, Width = width, Height = 0.1875F, OutputFormat = formato,
                Style = (suma == SummaryType.None ? Fuente : Titulo) + "text-align: right", SummaryType = suma,
                SummaryRunning = suma == SummaryType.None ? SummaryRunning.None : SummaryRunning.All };
        }

        /// <summary>
        /// Columns start at 0.25, 1.25, 2.25, 3.5 and 4.75, so the last ends at 6.0, where the
        /// footer line that runs from 1.25 over the numeric columns also ends.
        /// </summary>
        private void InitializeComponent()
        {
            ReportHeader = new ReportHeader { Name = "ReportHeader", Height = 0.5F };
            Detail = new Detail { Name = "Detail", Height = 0.25F };
            ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.3125F };
            ReportHeader.Controls.AddRange(new ARControl[] {
                Etiqueta("FACTURAS POR CAJA", 0.25F, 0.0625F, 3F, Titulo),
                Etiqueta("CAJA", 0.25F, 0.3125F, 1F, Titulo),
                Etiqueta("FACTURAS", 1.25F, 0.3125F, 1F, Titulo + "text-align: right"),
                Etiqueta("CONTADO", 2.25F, 0.3125F, 1.25F, Titulo + "text-align: right"),
                Etiqueta("CREDITO", 3.5F, 0.3125F, 1.25F, Titulo + "text-align: right"),
                Etiqueta("TOTAL", 4.75F, 0.3125F, 1.25F, Titulo + "text-align: right") });
            Detail.Controls.AddRange(new ARControl[] {
                new TextBox { DataField = "caja", Left = 0.25F, Top = 0.0625F, Width = 1F, Height = 0.1875F, Style = Fuente },
                Caja("facturas", 1.25F, 1F, null, SummaryType.None),
                Caja("contado", 2.25F, 1.25F, "#,##0.00", SummaryType.None),
                Caja("credito", 3.5F, 1.25F, "#,##0.00", SummaryType.None),
                Caja("total", 4.75F, 1.25F, "#,##0.00", SummaryType.None) });
            ReportFooter.Controls.AddRange(new ARControl[] {
                new Line { Left = 1.25F, Top = 0.03125F, Width = 4.75F, X1 = 1.25F, X2 = 6F, Y1 = 0.03125F, Y2 = 0.03125F },
                Etiqueta("TOTALES", 0.25F, 0.0625F, 1F, Titulo),
                Caja("facturas", 1.25F, 1F, null, SummaryType.GrandTotal),
                Caja("contado", 2.25F, 1.25F, "#,##0.00", SummaryType.GrandTotal),
                Caja("credito", 3.5F, 1.25F, "#,##0.00", SummaryType.GrandTotal),
                Caja("total", 4.75F, 1.25F, "#,##0.00", SummaryType.GrandTotal) });
            MasterReport = false;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7.875F;
            Sections.Add(ReportHeader);
            Sections.Add(Detail);
            Sections.Add(ReportFooter);
            ReportStart += new EventHandler(rpt_Consulta_Facturas_ReportStart);
        }
    }
}
