using System;
using System.Data;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Reportes.Contabilidad;

namespace Galnelin.Reportes.Contabilidad_RPT
{
    /// <summary>
    /// The third-party withholdings of the employees to print: for each employee what was withheld
    /// between the dates for each third party and in all, with their totals, the branch ("Todas"
    /// or its code) and the dates on the first page and page N of M at the foot. The table is the
    /// one the screen loaded.
    /// </summary>
    public class rptRetencionesEmpleadosV : SectionReport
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

        public rptRetencionesEmpleadosV(DataTable retenciones, DateTime desde, DateTime hasta, string sucursal)
        {
            InitializeComponent();
            ColumnasReporte.Agregar(pageHeader, 0f, detail, reportFooter1, "font-size: 8pt", new[]
            {
                ColumnasReporte.Texto("codigo", "CODIGO", 0.7f), ColumnasReporte.Texto("nombre", "NOMBRE", 2.3f),
                ColumnasReporte.Importe("ihss", "IHSS", 0.95f), ColumnasReporte.Importe("rap", "RAP", 0.95f),
                ColumnasReporte.Importe("isr", "ISR", 0.95f), ColumnasReporte.Importe("impuesto_vecinal", "IMPUESTO VECINAL", 0.95f),
                ColumnasReporte.Importe("davivienda", "DAVIVIENDA", 0.95f), ColumnasReporte.Importe("otros", "OTROS", 0.95f),
                ColumnasReporte.Importe("embargo", "EMBARGO", 0.95f), ColumnasReporte.Importe("total", "TOTAL", 0.95f)
            });
            this.DataSource = retenciones;
            txtEmpresa.Text = "GALNELIN";
            txtTitulo.Text = "RETENCIONES DE EMPLEADOS A TERCEROS";
            txtSucursal.Text = "Sucursal: " + sucursal;
            txtFechas.Text = "Desde: " + desde.ToString("dd/MM/yyyy") + "   Hasta: " + hasta.ToString("dd/MM/yyyy");
        }

        private void InitializeComponent()
        {
            reportHeader1 = new ReportHeader { Name = "reportHeader1", Height = 0.95f };
            pageHeader = new PageHeader { Name = "pageHeader", Height = 0.34f };
            detail = new Detail { Name = "detail", Height = 0.17f };
            reportFooter1 = new ReportFooter { Name = "reportFooter1", Height = 0.2f };
            pageFooter = new PageFooter { Name = "pageFooter", Height = 0.3f };
            txtEmpresa = ColumnasReporte.Linea(reportHeader1, 0f, 10.6f, "font-size: 14.25pt");
            txtTitulo = ColumnasReporte.Linea(reportHeader1, 0.25f, 10.6f, "font-size: 11.25pt");
            txtSucursal = ColumnasReporte.Linea(reportHeader1, 0.47f, 10.6f, "font-size: 9pt");
            txtFechas = ColumnasReporte.Linea(reportHeader1, 0.67f, 10.6f, "font-size: 9pt");
            ColumnasReporte.PiePagina(pageFooter, 10.6f);

            ((ISupportInitialize)this).BeginInit();
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 10.6f;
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
