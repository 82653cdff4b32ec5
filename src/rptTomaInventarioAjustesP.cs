/*
 * Prints a landscape inventory-count sheet for one adjustment number and branch from a PostgreSQL
 * query. The constructor keeps the connection and both keys and loads the branch record. At report
 * start the query results become the data source, and the header is filled with branch text and
 * the database's current time. The layout itself is built in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptTomaInventarioAjustesP.
	/// </summary>
	public class rptTomaInventarioAjustesP : GrapeCity.ActiveReports.SectionReport
	{
		Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private DataSet dsData;
		private Galnelin.Core.Sucursal soSucursal;
		private string sNumeroAjuste;
		private string sSucursal;

		public rptTomaInventarioAjustesP(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pNumeroAjuste, string pSucursal)
		{
			InitializeComponent();

			pscConnection = pConnection;
			sNumeroAjuste = pNumeroAjuste;
			sSucursal = pSucursal;

			// Runs at construction, so the connection must already be usable here. Descripcion
			// read at report start is whatever RecuperarRegistro left on this object.
			soSucursal = new Galnelin.Core.Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);
		}

		private void PageFooter_Format(object sender, EventArgs eArgs)
		{
			
		}

		private void rptTomaInventario_ReportStart(object sender, EventArgs eArgs)
		{
			// Both keys are sent as Char parameters to rpt_toma_inventari_ajustes. Only the first
			// table it returns is used.
			Devart.Data.PostgreSql.PgSqlDataAdapter pgsdaDataAdapter = new Devart.Data.PostgreSql.PgSqlDataAdapter("SELECT * FROM rpt_toma_inventari_ajustes(:numeroajuste, :sucursal);", pscConnection);
			pgsdaDataAdapter.SelectCommand.Parameters.Add("numeroajuste", Devart.Data.PostgreSql.PgSqlType.Char).Value = sNumeroAjuste;
			pgsdaDataAdapter.SelectCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = sSucursal;
			dsData = new DataSet();
			pgsdaDataAdapter.Fill(dsData);

			// Detail boxes bind by column name: codigoproducto, oem, descripcion, estante and
			// cantidad. A renamed column leaves its box blank.
			this.DataSource = dsData.Tables[0];

			// Shows the branch key, a space, then the description, e.g. "01 CENTRAL".
			txtSucursal.Value = (sSucursal + " " + soSucursal.Descripcion);

			// One call to Tools.Now feeds both the header date and the footer print date, so they
			// always match.
			txtFechaImpresion.Value = 
				txtFecha.Value = Galnelin.Core.Tools.Now(pscConnection);

		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{

		}

		private void rptTomaInventarioAjustesP_ReportEnd(object sender, EventArgs eArgs)
		{

		}

		#region ActiveReports Designer generated code
        private Detail Detail;
        private TextBox TextBox1;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox preciolps1;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Line Line1;
        private Line Line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private PageHeader PageHeader;
        private Label Label14;
        private TextBox txtSucursal;
        private Label Label15;
        private TextBox txtFecha;
        private Label Label3;
        private Label Label2;
        private Label Label4;
        private Label Label1;
        private Label Label16;
        private PageFooter PageFooter;
        private TextBox TextBox8;
        private Label Label18;
        private Label Label19;
        private TextBox TextBox9;
        private TextBox txtFechaImpresion;

        /// <summary>
        /// In the footer, TextBox8 counts pages with SummaryRunning.All to show the current page,
        /// and TextBox9 shows the total. Detail lines at Top 0.187 sit under the FACT through DIF
        /// headings, which have no bound field.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptTomaInventarioAjustesP));
            this.Detail = new Detail();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.preciolps1 = new TextBox();
            this.PageHeader = new PageHeader();
            this.Label14 = new Label();
            this.txtSucursal = new TextBox();
            this.Label15 = new Label();
            this.txtFecha = new TextBox();
            this.Label3 = new Label();
            this.Label2 = new Label();
            this.Label4 = new Label();
            this.Label1 = new Label();
            this.Label16 = new Label();
            this.PageFooter = new PageFooter();
            this.TextBox8 = new TextBox();
            this.Label18 = new Label();
            this.Label19 = new Label();
            this.TextBox9 = new TextBox();
            this.txtFechaImpresion = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.Line1 = new Line();
            this.Line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line5 = new Line();
            this.line6 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            ((ISupportInitialize)(this.TextBox1)).BeginInit();
            ((ISupportInitialize)(this.TextBox2)).BeginInit();
            ((ISupportInitialize)(this.TextBox3)).BeginInit();
            ((ISupportInitialize)(this.TextBox4)).BeginInit();
            ((ISupportInitialize)(this.preciolps1)).BeginInit();
            ((ISupportInitialize)(this.Label14)).BeginInit();
            ((ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((ISupportInitialize)(this.Label15)).BeginInit();
            ((ISupportInitialize)(this.txtFecha)).BeginInit();
            ((ISupportInitialize)(this.Label3)).BeginInit();
            ((ISupportInitialize)(this.Label2)).BeginInit();
            ((ISupportInitialize)(this.Label4)).BeginInit();
            ((ISupportInitialize)(this.Label1)).BeginInit();
            ((ISupportInitialize)(this.Label16)).BeginInit();
            ((ISupportInitialize)(this.TextBox8)).BeginInit();
            ((ISupportInitialize)(this.Label18)).BeginInit();
            ((ISupportInitialize)(this.Label19)).BeginInit();
            ((ISupportInitialize)(this.TextBox9)).BeginInit();
            ((ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.label6)).BeginInit();
            ((ISupportInitialize)(this.label7)).BeginInit();
            ((ISupportInitialize)(this.label8)).BeginInit();
            ((ISupportInitialize)(this.label9)).BeginInit();
            ((ISupportInitialize)(this.label10)).BeginInit();
            ((ISupportInitialize)(this.label11)).BeginInit();
            ((ISupportInitialize)(this.label12)).BeginInit();
            ((ISupportInitialize)(this.label13)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.preciolps1,
            this.Line1,
            this.Line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9});
            this.Detail.Height = 0.2284722F;
            this.Detail.Name = "Detail";
            // 
            // TextBox1
            // 
            this.TextBox1.CanGrow = false;
            this.TextBox1.DataField = "codigoproducto";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox1.Text = "09-090909-0909wxj";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 1.4375F;
            // 
            // TextBox2
            // 
            this.TextBox2.CanGrow = false;
            this.TextBox2.DataField = "descripcion";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 2.708F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Courier New; font-size: 9pt";
            this.TextBox2.Text = null;
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 1.75F;
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.DataField = "oem";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 1.5F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox3.Text = null;
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 1.208F;
            // 
            // TextBox4
            // 
            this.TextBox4.CanGrow = false;
            this.TextBox4.DataField = "cantidad";
            this.TextBox4.Height = 0.1875F;
            this.TextBox4.Left = 5.125F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox4.Text = "999,999";
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 0.542F;
            // 
            // preciolps1
            // 
            this.preciolps1.CanGrow = false;
            this.preciolps1.DataField = "estante";
            this.preciolps1.Height = 0.1875F;
            this.preciolps1.Left = 4.458F;
            this.preciolps1.Name = "preciolps1";
            this.preciolps1.OutputFormat = resources.GetString("preciolps1.OutputFormat");
            this.preciolps1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.preciolps1.Text = "RSX99";
            this.preciolps1.Top = 0F;
            this.preciolps1.Width = 0.6249995F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new ARControl[] {
            this.Label14,
            this.txtSucursal,
            this.Label15,
            this.txtFecha,
            this.Label3,
            this.Label2,
            this.Label4,
            this.Label1,
            this.Label16,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13});
            this.PageHeader.Height = 1.218055F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0.03F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 10.547F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0.03F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: top; white-space: inherit";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.1875F;
            this.txtSucursal.Width = 10.547F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0.03F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label15.Text = "TOMA DE INVENTARIO";
            this.Label15.Top = 0.3749999F;
            this.Label15.Width = 10.547F;
            // 
            // txtFecha
            // 
            this.txtFecha.Height = 0.1875F;
            this.txtFecha.Left = 0F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: top; white-space: inherit";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 0.5625F;
            this.txtFecha.Width = 8F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.1875F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label3.Text = "CODIGO ARTICULO";
            this.Label3.Top = 1F;
            this.Label3.Width = 1.4375F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.1875F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 2.708F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Courier New; font-size: 9pt";
            this.Label2.Text = "DESCRIPCION ARTICULO";
            this.Label2.Top = 1F;
            this.Label2.Width = 1.75F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.1875F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 1.5F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Courier New; font-size: 9.75pt; text-align: left";
            this.Label4.Text = "OEM";
            this.Label4.Top = 1F;
            this.Label4.Width = 1.208F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.1875F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 5.125F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.Label1.Text = "KARDX";
            this.Label1.Top = 1F;
            this.Label1.Width = 0.5419998F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 4.458F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.Label16.Text = "UBIC.";
            this.Label16.Top = 1.001F;
            this.Label16.Width = 0.6249995F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new ARControl[] {
            this.TextBox8,
            this.Label18,
            this.Label19,
            this.TextBox9,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.28125F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // TextBox8
            // 
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 9.288501F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox8.SummaryRunning = SummaryRunning.All;
            this.TextBox8.SummaryType = SummaryType.PageCount;
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 0F;
            this.TextBox8.Width = 0.4375F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 8.663501F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label18.Text = "PAGINA ";
            this.Label18.Top = 0F;
            this.Label18.Width = 0.5625F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 9.788501F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label19.Text = "DE ";
            this.Label19.Top = 0F;
            this.Label19.Width = 0.25F;
            // 
            // TextBox9
            // 
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 10.101F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox9.SummaryType = SummaryType.PageCount;
            this.TextBox9.Text = "TextBox9";
            this.TextBox9.Top = 0F;
            this.TextBox9.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.083F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // label5
            // 
            this.label5.Height = 0.5100001F;
            this.label5.HyperLink = "";
            this.label5.Left = 5.732F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label5.Text = "FACT";
            this.label5.Top = 0.677F;
            this.label5.Width = 0.4275002F;
            // 
            // label6
            // 
            this.label6.Height = 0.5100001F;
            this.label6.HyperLink = "";
            this.label6.Left = 6.210186F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label6.Text = "C/D";
            this.label6.Top = 0.677F;
            this.label6.Width = 0.3434997F;
            // 
            // label7
            // 
            this.label7.Height = 0.5100001F;
            this.label7.HyperLink = "";
            this.label7.Left = 10.18263F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label7.Text = "DIF";
            this.label7.Top = 0.677F;
            this.label7.Width = 0.364584F;
            // 
            // label8
            // 
            this.label8.Height = 0.5100001F;
            this.label8.HyperLink = "";
            this.label8.Left = 6.604369F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label8.Text = "CANJES";
            this.label8.Top = 0.677F;
            this.label8.Width = 0.5205836F;
            // 
            // label9
            // 
            this.label9.Height = 0.5100001F;
            this.label9.HyperLink = "";
            this.label9.Left = 7.175633F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label9.Text = "TRANSF/AJUST.";
            this.label9.Top = 0.677F;
            this.label9.Width = 0.6349993F;
            // 
            // label10
            // 
            this.label10.Height = 0.5100001F;
            this.label10.HyperLink = "";
            this.label10.Left = 7.861319F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label10.Text = "O/T";
            this.label10.Top = 0.677F;
            this.label10.Width = 0.3639994F;
            // 
            // label11
            // 
            this.label11.Height = 0.5095002F;
            this.label11.HyperLink = "";
            this.label11.Left = 8.961681F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label11.Text = "PRESTAMOS";
            this.label11.Top = 0.677F;
            this.label11.Width = 0.5310001F;
            // 
            // label12
            // 
            this.label12.Height = 0.5100001F;
            this.label12.HyperLink = "";
            this.label12.Left = 8.276001F;
            this.label12.Name = "label12";
            this.label12.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label12.Text = "TRANSF. SIN RECIBIR";
            this.label12.Top = 0.677F;
            this.label12.Width = 0.6349993F;
            // 
            // label13
            // 
            this.label13.Height = 0.5100001F;
            this.label13.HyperLink = "";
            this.label13.Left = 9.543367F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right; vertical-align: bottom";
            this.label13.Text = "INV. KARDEX";
            this.label13.Top = 0.677F;
            this.label13.Width = 0.5885839F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 5.732F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.187F;
            this.Line1.Width = 0.4275007F;
            this.Line1.X1 = 5.732F;
            this.Line1.X2 = 6.159501F;
            this.Line1.Y1 = 0.187F;
            this.Line1.Y2 = 0.187F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 6.209058F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.187F;
            this.Line2.Width = 0.3435011F;
            this.Line2.X1 = 6.209058F;
            this.Line2.X2 = 6.552559F;
            this.Line2.Y1 = 0.187F;
            this.Line2.Y2 = 0.187F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 10.17447F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.187F;
            this.line3.Width = 0.3645F;
            this.line3.X1 = 10.17447F;
            this.line3.X2 = 10.53897F;
            this.line3.Y1 = 0.187F;
            this.line3.Y2 = 0.187F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 6.602116F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.187F;
            this.line4.Width = 0.5210023F;
            this.line4.X1 = 6.602116F;
            this.line4.X2 = 7.123118F;
            this.line4.Y1 = 0.187F;
            this.line4.Y2 = 0.187F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 7.172674F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.187F;
            this.line5.Width = 0.6349998F;
            this.line5.X1 = 7.172674F;
            this.line5.X2 = 7.807674F;
            this.line5.Y1 = 0.187F;
            this.line5.Y2 = 0.187F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 7.857236F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.187F;
            this.line6.Width = 0.3640008F;
            this.line6.X1 = 7.857236F;
            this.line6.X2 = 8.221237F;
            this.line6.Y1 = 0.187F;
            this.line6.Y2 = 0.187F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 8.270792F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.187F;
            this.line7.Width = 0.6350002F;
            this.line7.X1 = 8.270792F;
            this.line7.X2 = 8.905792F;
            this.line7.Y1 = 0.187F;
            this.line7.Y2 = 0.187F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 8.955355F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.187F;
            this.line8.Width = 0.5310001F;
            this.line8.X1 = 8.955355F;
            this.line8.X2 = 9.486355F;
            this.line8.Y1 = 0.187F;
            this.line8.Y2 = 0.187F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 9.53591F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.187F;
            this.line9.Width = 0.5890007F;
            this.line9.X1 = 9.53591F;
            this.line9.X2 = 10.12491F;
            this.line9.Y1 = 0.187F;
            this.line9.Y2 = 0.187F;
            // 
            // rptTomaInventarioAjustesP
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.66763F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTomaInventario_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptTomaInventarioAjustesP_ReportEnd);
            ((ISupportInitialize)(this.TextBox1)).EndInit();
            ((ISupportInitialize)(this.TextBox2)).EndInit();
            ((ISupportInitialize)(this.TextBox3)).EndInit();
            ((ISupportInitialize)(this.TextBox4)).EndInit();
            ((ISupportInitialize)(this.preciolps1)).EndInit();
            ((ISupportInitialize)(this.Label14)).EndInit();
            ((ISupportInitialize)(this.txtSucursal)).EndInit();
            ((ISupportInitialize)(this.Label15)).EndInit();
            ((ISupportInitialize)(this.txtFecha)).EndInit();
            ((ISupportInitialize)(this.Label3)).EndInit();
            ((ISupportInitialize)(this.Label2)).EndInit();
            ((ISupportInitialize)(this.Label4)).EndInit();
            ((ISupportInitialize)(this.Label1)).EndInit();
            ((ISupportInitialize)(this.Label16)).EndInit();
            ((ISupportInitialize)(this.TextBox8)).EndInit();
            ((ISupportInitialize)(this.Label18)).EndInit();
            ((ISupportInitialize)(this.Label19)).EndInit();
            ((ISupportInitialize)(this.TextBox9)).EndInit();
            ((ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.label6)).EndInit();
            ((ISupportInitialize)(this.label7)).EndInit();
            ((ISupportInitialize)(this.label8)).EndInit();
            ((ISupportInitialize)(this.label9)).EndInit();
            ((ISupportInitialize)(this.label10)).EndInit();
            ((ISupportInitialize)(this.label11)).EndInit();
            ((ISupportInitialize)(this.label12)).EndInit();
            ((ISupportInitialize)(this.label13)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
