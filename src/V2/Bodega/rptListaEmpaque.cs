/*
 * Builds a printable packing list for one transfer from a PostgreSQL function. The constructor
 * keeps the connection and transfer number and stamps the print time. When the report starts, the
 * query runs and its rows become the data source. Each row is printed as one detail line, and the
 * quantities are totalled in the group footer.
 */
using System.ComponentModel;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using DDCssLib;
using System;
using System.Data;

namespace Galnelin.Reportes.V2.Bodega
{
	public class rptListaEmpaque : SectionReport
	{
		
		/// <summary>
		/// Comes from the caller, and nothing in this class disposes of it.
		/// </summary>
		private PgSqlConnection psConnection;
		private String NumeroTransferencia;

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private Label label1;
		private Label label3;
		private TextBox txtNumeroTransferencia;
		private Picture picture1;
		private TextBox textBox1;
		private TextBox textBox3;
		private TextBox textBox2;
		private TextBox textBox4;
		private TextBox textBox6;
		private Label Label16;
		private Label Label17;
		private TextBox textBox7;
		private TextBox txtFechaImpresion;
		private Label label2;
		private Label label4;
		private Label label5;
		private Label label6;
		private Line line1;
		private Label label8;
		private TextBox textBox9;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private Label label9;
		
		public rptListaEmpaque(PgSqlConnection pConnection, string pNumeroTransferencia )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			psConnection = pConnection;
			NumeroTransferencia = pNumeroTransferencia;
			// Stamped when the report is built, not when it runs.
			txtFechaImpresion.Value = System.DateTime.Now;
		}

		private void rptListaEmpaque_ReportStart(object sender, EventArgs e)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from pocketpc.sp_rpt_detalle_empaque_transferencia( :p_num_transferencia );", psConnection);
			// The transfer number is bound as a VarChar parameter rather than placed in the SQL
			// text.
			cmd.Parameters.Add("p_num_transferencia", PgSqlType.VarChar).Value = NumeroTransferencia;
			PgSqlDataAdapter da = new PgSqlDataAdapter(cmd);
			DataTable dt = new DataTable("dt1");
			da.Fill(dt);
			// The returned columns must be named codigo_producto, caja, descripcion, cantidad and
			// numero_transferencia to match the controls' DataField values.
			this.DataSource = dt;
		}

		#region ActiveReport Designer generated code

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(rptListaEmpaque));
			this.pageHeader = new PageHeader();
			this.label1 = new Label();
			this.label3 = new Label();
			this.txtNumeroTransferencia = new TextBox();
			this.picture1 = new Picture();
			this.detail = new Detail();
			this.textBox1 = new TextBox();
			this.textBox3 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox4 = new TextBox();
			this.pageFooter = new PageFooter();
			this.textBox6 = new TextBox();
			this.Label16 = new Label();
			this.Label17 = new Label();
			this.textBox7 = new TextBox();
			this.txtFechaImpresion = new TextBox();
			this.groupHeader1 = new GroupHeader();
			this.label2 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.line1 = new Line();
			this.groupFooter1 = new GroupFooter();
			this.label8 = new Label();
			this.textBox9 = new TextBox();
			this.reportHeader1 = new ReportHeader();
			this.reportFooter1 = new ReportFooter();
			this.label9 = new Label();
			((ISupportInitialize)(this.label1)).BeginInit();
			((ISupportInitialize)(this.label3)).BeginInit();
			((ISupportInitialize)(this.txtNumeroTransferencia)).BeginInit();
			((ISupportInitialize)(this.picture1)).BeginInit();
			((ISupportInitialize)(this.textBox1)).BeginInit();
			((ISupportInitialize)(this.textBox3)).BeginInit();
			((ISupportInitialize)(this.textBox2)).BeginInit();
			((ISupportInitialize)(this.textBox4)).BeginInit();
			((ISupportInitialize)(this.textBox6)).BeginInit();
			((ISupportInitialize)(this.Label16)).BeginInit();
			((ISupportInitialize)(this.Label17)).BeginInit();
			((ISupportInitialize)(this.textBox7)).BeginInit();
			((ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
			((ISupportInitialize)(this.label2)).BeginInit();
			((ISupportInitialize)(this.label4)).BeginInit();
			((ISupportInitialize)(this.label5)).BeginInit();
			((ISupportInitialize)(this.label6)).BeginInit();
			((ISupportInitialize)(this.label8)).BeginInit();
			((ISupportInitialize)(this.textBox9)).BeginInit();
			((ISupportInitialize)(this.label9)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new ARControl[] {
				this.label1,
				this.label3,
				this.txtNumeroTransferencia,
				this.picture1});
			this.pageHeader.Height = 0.5833333F;
			this.pageHeader.Name = "pageHeader";
			// 
			// label1
			// 
			this.label1.Height = 0.458F;
			this.label1.HyperLink = null;
			this.label1.Left = 2.0345F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 15pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.label1.Text = "LISTA DE EMPAQUE TRANSFERENCIA";
			this.label1.Top = 0F;
			this.label1.Width = 2.5625F;
			// 
			// label3
			// 
			this.label3.Height = 0.1875F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.6775F;
			this.label3.Name = "label3";
			this.label3.Style = "";
			this.label3.Text = "Transferencia #:";
			this.label3.Top = 0.133F;
			this.label3.Width = 1.062F;
			// 
			// txtNumeroTransferencia
			// 
			this.txtNumeroTransferencia.DataField = "numero_transferencia";
			this.txtNumeroTransferencia.Height = 0.1979167F;
			this.txtNumeroTransferencia.Left = 5.7285F;
			this.txtNumeroTransferencia.Name = "txtNumeroTransferencia";
			this.txtNumeroTransferencia.Text = null;
			this.txtNumeroTransferencia.Top = 0.123F;
			this.txtNumeroTransferencia.Width = 1.271F;
			// 
			// picture1
			// 
			this.picture1.Height = 0.4375F;
			this.picture1.HyperLink = null;
			this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
			this.picture1.Left = 0F;
			this.picture1.Name = "picture1";
			this.picture1.SizeMode = SizeModes.Stretch;
			this.picture1.Top = 0.007750034F;
			this.picture1.Width = 2F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new ARControl[] {
				this.textBox1,
				this.textBox3,
				this.textBox2,
				this.textBox4});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
			// 
			// textBox1
			// 
			this.textBox1.DataField = "codigo_producto";
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 0F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 8pt";
			this.textBox1.Text = "textBox1";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.25F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "caja";
			this.textBox3.Height = 0.1875F;
			this.textBox3.Left = 1.242F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 8pt";
			this.textBox3.Text = "textBox1";
			this.textBox3.Top = 0F;
			this.textBox3.Width = 0.521F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "descripcion";
			this.textBox2.Height = 0.1875F;
			this.textBox2.Left = 1.801F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 8pt";
			this.textBox2.Text = "textBox1";
			this.textBox2.Top = 0F;
			this.textBox2.Width = 4.656F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "cantidad";
			this.textBox4.Height = 0.1875F;
			this.textBox4.Left = 6.432F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "font-size: 8pt; text-align: right";
			this.textBox4.Text = "textBox1";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.5315003F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new ARControl[] {
				this.textBox6,
				this.Label16,
				this.Label17,
				this.textBox7,
				this.txtFechaImpresion});
			this.pageFooter.Name = "pageFooter";
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1875F;
			this.textBox6.Left = 6.3125F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: Courier New; font-size: 8pt; text-align: center";
			this.textBox6.SummaryRunning = SummaryRunning.All;
			this.textBox6.SummaryType = SummaryType.PageCount;
			this.textBox6.Text = "99";
			this.textBox6.Top = 0.03125F;
			this.textBox6.Width = 0.25F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.1875F;
			this.Label16.HyperLink = "";
			this.Label16.Left = 5.75F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "font-family: Courier New; font-size: 8pt; text-align: center";
			this.Label16.Text = "PAGINA ";
			this.Label16.Top = 0.03125F;
			this.Label16.Width = 0.5625F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.1875F;
			this.Label17.HyperLink = "";
			this.Label17.Left = 6.5625F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "font-family: Courier New; font-size: 8pt; text-align: center";
			this.Label17.Text = "DE ";
			this.Label17.Top = 0.03125F;
			this.Label17.Width = 0.1875F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1875F;
			this.textBox7.Left = 6.75F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: Courier New; font-size: 8pt; text-align: center";
			this.textBox7.SummaryType = SummaryType.PageCount;
			this.textBox7.Text = "99";
			this.textBox7.Top = 0.03125F;
			this.textBox7.Width = 0.25F;
			// 
			// txtFechaImpresion
			// 
			this.txtFechaImpresion.Height = 0.1875F;
			this.txtFechaImpresion.Left = 0F;
			this.txtFechaImpresion.Name = "txtFechaImpresion";
			this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
			this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 8pt";
			this.txtFechaImpresion.Text = null;
			this.txtFechaImpresion.Top = 0.03125F;
			this.txtFechaImpresion.Width = 4.875F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new ARControl[] {
				this.label2,
				this.label4,
				this.label5,
				this.label6,
				this.line1});
			this.groupHeader1.Height = 0.1974999F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// label2
			// 
			this.label2.Height = 0.1974999F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.04300001F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8.5pt; vertical-align: bottom";
			this.label2.Text = "Código Producto";
			this.label2.Top = 0F;
			this.label2.Width = 1.229F;
			// 
			// label4
			// 
			this.label4.Height = 0.1874999F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.249F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 8.5pt; vertical-align: bottom";
			this.label4.Text = "Caja";
			this.label4.Top = 0.01F;
			this.label4.Width = 0.4380001F;
			// 
			// label5
			// 
			this.label5.Height = 0.1874999F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.783F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 8.5pt; vertical-align: bottom";
			this.label5.Text = "Descripción";
			this.label5.Top = 0.01F;
			this.label5.Width = 3.937564F;
			// 
			// label6
			// 
			this.label6.Height = 0.1874999F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.43F;
			this.label6.Name = "label6";
			this.label6.Style = "font-size: 8.5pt; text-align: center; vertical-align: bottom";
			this.label6.Text = "Cantidad";
			this.label6.Top = 0.01F;
			this.label6.Width = 0.5415626F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.02F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01F;
			this.line1.Width = 7F;
			this.line1.X1 = 0.02F;
			this.line1.X2 = 7.02F;
			this.line1.Y1 = 0.01F;
			this.line1.Y2 = 0.01F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new ARControl[] {
				this.label8,
				this.textBox9});
			this.groupFooter1.Name = "groupFooter1";
			// 
			// label8
			// 
			this.label8.Height = 0.1875F;
			this.label8.HyperLink = null;
			this.label8.Left = 4.09825F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 8.5pt; text-align: right; vertical-align: middle";
			this.label8.Text = "Total de Producto:";
			this.label8.Top = 0F;
			this.label8.Width = 2F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "cantidad";
			this.textBox9.Height = 0.1875F;
			this.textBox9.Left = 6.067F;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.textBox9.SummaryGroup = "groupHeader1";
			this.textBox9.SummaryRunning = SummaryRunning.Group;
			this.textBox9.SummaryType = SummaryType.SubTotal;
			this.textBox9.Text = "textBox1";
			this.textBox9.Top = 0F;
			this.textBox9.Width = 0.8125F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new ARControl[] {
				this.label9});
			this.reportFooter1.Height = 0.21875F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// label9
			// 
			this.label9.Height = 0.1875F;
			this.label9.HyperLink = null;
			this.label9.Left = 0F;
			this.label9.Name = "label9";
			this.label9.Style = "font-size: 8pt; text-align: center";
			this.label9.Text = "<----------------------------------------------Ultima Linea---------------------------------------------->";
			this.label9.Top = 0.03125F;
			this.label9.Width = 7.125F;
			// 
			// rptListaEmpaque
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.9995F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new EventHandler(this.rptListaEmpaque_ReportStart);
			((ISupportInitialize)(this.label1)).EndInit();
			((ISupportInitialize)(this.label3)).EndInit();
			((ISupportInitialize)(this.txtNumeroTransferencia)).EndInit();
			((ISupportInitialize)(this.picture1)).EndInit();
			((ISupportInitialize)(this.textBox1)).EndInit();
			((ISupportInitialize)(this.textBox3)).EndInit();
			((ISupportInitialize)(this.textBox2)).EndInit();
			((ISupportInitialize)(this.textBox4)).EndInit();
			((ISupportInitialize)(this.textBox6)).EndInit();
			((ISupportInitialize)(this.Label16)).EndInit();
			((ISupportInitialize)(this.Label17)).EndInit();
			((ISupportInitialize)(this.textBox7)).EndInit();
			((ISupportInitialize)(this.txtFechaImpresion)).EndInit();
			((ISupportInitialize)(this.label2)).EndInit();
			((ISupportInitialize)(this.label4)).EndInit();
			((ISupportInitialize)(this.label5)).EndInit();
			((ISupportInitialize)(this.label6)).EndInit();
			((ISupportInitialize)(this.label8)).EndInit();
			((ISupportInitialize)(this.textBox9)).EndInit();
			((ISupportInitialize)(this.label9)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
