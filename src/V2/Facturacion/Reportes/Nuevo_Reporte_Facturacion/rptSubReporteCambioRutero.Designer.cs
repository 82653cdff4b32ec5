namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    partial class rptSubReporteCambioRutero
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReporteCambioRutero));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblNombreRutero = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCambio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreRutero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblNombreRutero,
            this.line1,
            this.label2,
            this.txtCambio});
            this.detail.Height = 0.8854169F;
            this.detail.Name = "detail";
            // 
            // lblNombreRutero
            // 
            this.lblNombreRutero.Height = 0.2F;
            this.lblNombreRutero.HyperLink = null;
            this.lblNombreRutero.Left = 0.02F;
            this.lblNombreRutero.Name = "lblNombreRutero";
            this.lblNombreRutero.Style = "font-size: 9.75pt; text-align: center; ddo-char-set: 0";
            this.lblNombreRutero.Text = "";
            this.lblNombreRutero.Top = 0.496F;
            this.lblNombreRutero.Width = 2.678F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.01999999F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.496F;
            this.line1.Width = 2.658F;
            this.line1.X1 = 0.01999999F;
            this.line1.X2 = 2.678F;
            this.line1.Y1 = 0.496F;
            this.line1.Y2 = 0.496F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.04000012F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 12pt; font-weight: bold; text-align: left; ddo-char-set: 0";
            this.label2.Text = "Cambio Entregado:";
            this.label2.Top = 0.666F;
            this.label2.Width = 1.645F;
            // 
            // txtCambio
            // 
            this.txtCambio.Height = 0.2F;
            this.txtCambio.Left = 1.685F;
            this.txtCambio.Name = "txtCambio";
            this.txtCambio.OutputFormat = resources.GetString("txtCambio.OutputFormat");
            this.txtCambio.Style = "font-size: 12pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtCambio.Text = "0.00";
            this.txtCambio.Top = 0.666F;
            this.txtCambio.Width = 0.8849999F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptSubReporteCambioRutero
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2.698417F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReporteCambioRutero_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreRutero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNombreRutero;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCambio;
    }
}
