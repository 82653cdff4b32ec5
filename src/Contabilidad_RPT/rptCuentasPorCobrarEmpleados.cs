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
    /// The employees' accounts receivable to print: for each employee the balance before the dates,
    /// the deductions granted and the payments made between them and the balance at the end, with
    /// their totals, the branch ("Todas" or its code) and the dates on the first page and page N of
    /// M at the foot. The table is the one the screen loaded.
    /// </summary>
    public class rptCuentasPorCobrarEmpleados : SectionReport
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

        public rptCuentasPorCobrarEmpleados(DataTable cuentas, DateTime desde, DateTime hasta, string sucursal)
        {
            InitializeComponent();
            ColumnasReporte.Agregar(pageHeader, 0f, detail, reportFooter1, "font-size: 8pt", new[]
            {
                ColumnasReporte.Texto("codigo", "CODIGO", 0.8f), ColumnasReporte.Texto("nombre", "NOMBRE", 2.6f),
                ColumnasReporte.Importe("saldo_anterior", "SALDO ANTERIOR", 1.1f), ColumnasReporte.Importe("cargo", "CARGO", 1.1f),
                ColumnasReporte.Importe("credito", "CREDITO", 1.1f), ColumnasReporte.Importe("saldo_actual", "SALDO ACTUAL", 1.1f)
            });
            this.DataSource = cuentas;
            txtEmpresa.Text = "GALNELIN";
            txtTitulo.Text = "CUENTAS POR COBRAR EMPLEADOS";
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
            txtEmpresa = ColumnasReporte.Linea(reportHeader1, 0f, 7.8f, "font-size: 14.25pt");
            txtTitulo = ColumnasReporte.Linea(reportHeader1, 0.25f, 7.8f, "font-size: 11.25pt");
            txtSucursal = ColumnasReporte.Linea(reportHeader1, 0.47f, 7.8f, "font-size: 9pt");
            txtFechas = ColumnasReporte.Linea(reportHeader1, 0.67f, 7.8f, "font-size: 9pt");
            ColumnasReporte.PiePagina(pageFooter, 7.8f);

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
            this.PrintWidth = 7.8f;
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
