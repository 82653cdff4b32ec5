namespace Galnelin.Reportes.Lealtad
{
    partial class rptDetalleEstadoCuenta
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFactura;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbTitulo;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbTarjetaid;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbFecha;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbCodFact;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbCodDevolucion;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbPuntosOri;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodFact;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbFactura;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbTipo;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDetalleEstadoCuenta));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.lbTitulo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbTarjetaid = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbFecha = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbCodFact = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbCodDevolucion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbPuntosOri = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbTipo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCodFact = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFactura = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.lbFactura = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarjetaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCodFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCodDevolucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuntosOri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lbTitulo,
            this.lbTarjetaid,
            this.lbFecha,
            this.lbCodFact,
            this.lbCodDevolucion,
            this.lbPuntosOri,
            this.label1,
            this.label2,
            this.lbTipo});
            this.pageHeader.Height = 1.281F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbTitulo
            // 
            this.lbTitulo.Height = 0.325F;
            this.lbTitulo.HyperLink = null;
            this.lbTitulo.Left = 2.677F;
            this.lbTitulo.Name = "lbTitulo";
            this.lbTitulo.Style = "font-size: 14.25pt; ddo-char-set: 0";
            this.lbTitulo.Text = "Detalle de estado de cuenta";
            this.lbTitulo.Top = 0F;
            this.lbTitulo.Width = 2.561F;
            // 
            // lbTarjetaid
            // 
            this.lbTarjetaid.Height = 0.2F;
            this.lbTarjetaid.HyperLink = null;
            this.lbTarjetaid.Left = 0.115F;
            this.lbTarjetaid.Name = "lbTarjetaid";
            this.lbTarjetaid.Style = "";
            this.lbTarjetaid.Text = "Cliente:  ";
            this.lbTarjetaid.Top = 0.325F;
            this.lbTarjetaid.Width = 2.917F;
            // 
            // lbFecha
            // 
            this.lbFecha.Height = 0.3559999F;
            this.lbFecha.HyperLink = null;
            this.lbFecha.Left = 0.6859994F;
            this.lbFecha.Name = "lbFecha";
            this.lbFecha.Style = "vertical-align: middle";
            this.lbFecha.Text = "Fecha:";
            this.lbFecha.Top = 0.9250001F;
            this.lbFecha.Width = 0.8340001F;
            // 
            // lbCodFact
            // 
            this.lbCodFact.Height = 0.3559999F;
            this.lbCodFact.HyperLink = null;
            this.lbCodFact.Left = 1.524999F;
            this.lbCodFact.Name = "lbCodFact";
            this.lbCodFact.Style = "text-align: center; vertical-align: middle";
            this.lbCodFact.Text = "Codigo facturado";
            this.lbCodFact.Top = 0.9250001F;
            this.lbCodFact.Width = 1.652F;
            // 
            // lbCodDevolucion
            // 
            this.lbCodDevolucion.Height = 0.3559999F;
            this.lbCodDevolucion.HyperLink = null;
            this.lbCodDevolucion.Left = 3.176999F;
            this.lbCodDevolucion.Name = "lbCodDevolucion";
            this.lbCodDevolucion.Style = "text-align: center; vertical-align: middle";
            this.lbCodDevolucion.Text = "Codigo devolucion";
            this.lbCodDevolucion.Top = 0.9250001F;
            this.lbCodDevolucion.Width = 1.324F;
            // 
            // lbPuntosOri
            // 
            this.lbPuntosOri.Height = 0.3559999F;
            this.lbPuntosOri.HyperLink = null;
            this.lbPuntosOri.Left = 4.500998F;
            this.lbPuntosOri.Name = "lbPuntosOri";
            this.lbPuntosOri.Style = "text-align: center";
            this.lbPuntosOri.Text = "Puntos originales";
            this.lbPuntosOri.Top = 0.9250001F;
            this.lbPuntosOri.Width = 0.7420001F;
            // 
            // label1
            // 
            this.label1.Height = 0.3559999F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.242999F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center";
            this.label1.Text = "Puntos deducidos";
            this.label1.Top = 0.9250001F;
            this.label1.Width = 0.7730002F;
            // 
            // label2
            // 
            this.label2.Height = 0.3559999F;
            this.label2.HyperLink = null;
            this.label2.Left = 6.016F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center";
            this.label2.Text = "Nuevo Saldo";
            this.label2.Top = 0.9250001F;
            this.label2.Width = 0.7309999F;
            // 
            // lbTipo
            // 
            this.lbTipo.Height = 0.387F;
            this.lbTipo.HyperLink = null;
            this.lbTipo.Left = 5.77F;
            this.lbTipo.Name = "lbTipo";
            this.lbTipo.Style = "font-size: 12pt; text-align: center; ddo-char-set: 0";
            this.lbTipo.Text = "";
            this.lbTipo.Top = 0.138F;
            this.lbTipo.Width = 1.188458F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtFecha,
            this.txtCodFact,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4});
            this.detail.Height = 0.21875F;
            this.detail.Name = "detail";
            // 
            // txtFecha
            // 
            this.txtFecha.CanGrow = false;
            this.txtFecha.DataField = "fecha";
            this.txtFecha.Height = 0.2F;
            this.txtFecha.Left = 0.6810001F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Style = "text-align: center";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 0F;
            this.txtFecha.Width = 0.8340001F;
            // 
            // txtCodFact
            // 
            this.txtCodFact.DataField = "codigos_facturados";
            this.txtCodFact.Height = 0.2F;
            this.txtCodFact.Left = 1.52F;
            this.txtCodFact.Name = "txtCodFact";
            this.txtCodFact.Style = "text-align: center";
            this.txtCodFact.Text = null;
            this.txtCodFact.Top = 0F;
            this.txtCodFact.Width = 1.652F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "codigos_devuelto";
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 3.172F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.439F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "puntos_original";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 4.611001F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: right";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.6269999F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "puntos_deducidos";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 5.238F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: right";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.7730004F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "nuevo_saldo";
            this.textBox4.Height = 0.2F;
            this.textBox4.Left = 6.011001F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: right";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.7310001F;
            // 
            // txtFactura
            // 
            this.txtFactura.DataField = "factura";
            this.txtFactura.Height = 0.2F;
            this.txtFactura.Left = 0.9160001F;
            this.txtFactura.Name = "txtFactura";
            this.txtFactura.Text = null;
            this.txtFactura.Top = 0F;
            this.txtFactura.Width = 2.864F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label3,
            this.textBox5,
            this.textBox6,
            this.label4});
            this.pageFooter.Height = 0.417F;
            this.pageFooter.Name = "pageFooter";
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 0F;
            this.label3.Name = "label3";
            this.label3.Style = "";
            this.label3.Text = "";
            this.label3.Top = 0.217F;
            this.label3.Width = 2.386F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.Height = 0.2F;
            this.textBox5.Left = 5.076F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center";
            this.textBox5.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.textBox5.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.textBox5.Text = null;
            this.textBox5.Top = 0.121F;
            this.textBox5.Width = 0.5839995F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 5.961F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: center";
            this.textBox6.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.textBox6.Text = null;
            this.textBox6.Top = 0.121F;
            this.textBox6.Width = 0.5839995F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.66F;
            this.label4.Name = "label4";
            this.label4.Style = "";
            this.label4.Text = "de";
            this.label4.Top = 0.121F;
            this.label4.Width = 0.3009999F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtFactura,
            this.lbFactura});
            this.groupHeader1.DataField = "factura";
            this.groupHeader1.Height = 0.2291667F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // lbFactura
            // 
            this.lbFactura.Height = 0.2F;
            this.lbFactura.HyperLink = null;
            this.lbFactura.Left = 0.3430002F;
            this.lbFactura.Name = "lbFactura";
            this.lbFactura.Style = "";
            this.lbFactura.Text = "Factura:";
            this.lbFactura.Top = 0F;
            this.lbFactura.Width = 0.5730001F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptDetalleEstadoCuenta
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.052459F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptDetalleEstadoCuenta_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lbTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarjetaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCodFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCodDevolucion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuntosOri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
