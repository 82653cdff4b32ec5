using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The imports register to print: the branch and the dates on the first page, the headings on
    /// every page, a line for each customs declaration (DUA), the totals of the amounts at the end
    /// and page N of M at the foot. The screen sets DataSource to its compras_importacion table.
    /// </summary>
    public class rptComprasImportacionPrint : SectionReport
    {
        private ReportHeader reportHeader1;
        private PageHeader pageHeader;
        private Detail detail;
        private ReportFooter reportFooter1;
        private PageFooter pageFooter;
        private TextBox txtEmpresa;
        private TextBox txtTitulo;
        private TextBox txtSucursal;
        private TextBox txtFechas;

        public rptComprasImportacionPrint(string desde, string hasta, string sucursal)
        {
            InitializeComponent();
            ColumnasReporte.Agregar(pageHeader, 0f, detail, reportFooter1, "font-size: 8pt", ColumnasReporte.Importaciones());
            txtEmpresa.Text = "GALNELIN";
            txtTitulo.Text = "REGISTRO DE COMPRAS DE IMPORTACION";
            txtSucursal.Text = "Sucursal: " + sucursal;
            txtFechas.Text = "Desde: " + desde + "   Hasta: " + hasta;
        }

        private void InitializeComponent()
        {
            reportHeader1 = new ReportHeader { Name = "reportHeader1", Height = 0.95f };
            pageHeader = new PageHeader { Name = "pageHeader", Height = 0.34f };
            detail = new Detail { Name = "detail", Height = 0.17f };
            reportFooter1 = new ReportFooter { Name = "reportFooter1", Height = 0.2f };
            pageFooter = new PageFooter { Name = "pageFooter", Height = 0.3f };
            txtEmpresa = ColumnasReporte.Linea(reportHeader1, 0f, 8f, "font-size: 14.25pt");
            txtTitulo = ColumnasReporte.Linea(reportHeader1, 0.25f, 8f, "font-size: 11.25pt");
            txtSucursal = ColumnasReporte.Linea(reportHeader1, 0.47f, 8f, "font-size: 9pt");
            txtFechas = ColumnasReporte.Linea(reportHeader1, 0.67f, 8f, "font-size: 9pt");
            ColumnasReporte.PiePagina(pageFooter, 8f);

            ((ISupportInitialize)this).BeginInit();
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 8f;
            this.Sections.Add(reportHeader1);
            this.Sections.Add(pageHeader);
            this.Sections.Add(detail);
            this.Sections.Add(reportFooter1);
            this.Sections.Add(pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(ColumnasReporte.Normal, "Normal"));
            ((ISupportInitialize)this).EndInit();
        }
    }
}
