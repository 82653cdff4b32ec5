using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The registers and the employee reports, laid out by ColumnasReporte on letter paper: the company,
    /// the title, the branch and the dates on the first page, a line for each row and the totals of the
    /// amounts at the end. To print (paginas), the headings head every page and page N of M is at the
    /// foot; to export, the headings come once under the title lines, with no page headers or footers
    /// between the lines. A print width wider than the paper turns the page to landscape.
    /// </summary>
    public class rptColumnas : SectionReport
    {
        internal rptColumnas(string titulo, string sucursal, string desde, string hasta, float ancho, bool paginas, string estilo, ColumnasReporte.Columna[] columnas)
        {
            ReportHeader reportHeader1 = new ReportHeader { Name = "reportHeader1", Height = paginas ? 0.95f : 1.25f };
            PageHeader pageHeader = new PageHeader { Name = "pageHeader", Height = 0.34f };
            Detail detail = new Detail { Name = "detail", Height = 0.17f };
            ReportFooter reportFooter1 = new ReportFooter { Name = "reportFooter1", Height = 0.2f };
            PageFooter pageFooter = new PageFooter { Name = "pageFooter", Height = 0.3f };
            ColumnasReporte.Linea(reportHeader1, 0f, ancho, "font-size: 14.25pt").Text = "GALNELIN";
            ColumnasReporte.Linea(reportHeader1, 0.25f, ancho, "font-size: 11.25pt").Text = titulo;
            ColumnasReporte.Linea(reportHeader1, 0.47f, ancho, "font-size: 9pt").Text = "Sucursal: " + sucursal;
            ColumnasReporte.Linea(reportHeader1, 0.67f, ancho, "font-size: 9pt").Text = "Desde: " + desde + "   Hasta: " + hasta;
            if (paginas)
                ColumnasReporte.PiePagina(pageFooter, ancho);
            ColumnasReporte.Agregar(paginas ? (Section)pageHeader : reportHeader1, paginas ? 0f : 0.9f, detail, reportFooter1, estilo, columnas);

            ((ISupportInitialize)this).BeginInit();
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PageSettings.Orientation = ancho > this.PageSettings.PaperWidth ? PageOrientation.Landscape : PageOrientation.Portrait;
            this.PrintWidth = ancho;
            this.Sections.Add(reportHeader1);
            if (paginas)
                this.Sections.Add(pageHeader);
            this.Sections.Add(detail);
            this.Sections.Add(reportFooter1);
            if (paginas)
                this.Sections.Add(pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(ColumnasReporte.Normal, "Normal"));
            ((ISupportInitialize)this).EndInit();
        }
    }
}
