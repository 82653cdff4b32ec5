/*
 * Fills a two-inch-wide report with one detail band per row returned by the PostgreSQL function
 * rpt_etiquetas_estantes_nuevo, printing each row's estante_codigobarra either as large bold text
 * or as a Code 93 Extended barcode. The constructor stores the connection and three filter
 * strings. ReportStart runs the query with them and binds the result. Detail BeforePrint then
 * picks the visible control from each row's tipo_etiqueta.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql; //api para conexion Postgres
using System.Resources;
using System.Data.SqlClient;


namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptEtiquetasEstantesNuevo.
	/// </summary>
	public class rptEtiquetasEstantesNuevo : GrapeCity.ActiveReports.SectionReport
	{
         private string sCodigoDesde;
         private string sCodigoHasta;
        private PgSqlConnection psConnection;
        private string sSucursal;


        public rptEtiquetasEstantesNuevo( PgSqlConnection pConnection, string pSucursal, string pCodigoProductoDesde, string pCodigoProductoHasta)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
           psConnection = pConnection;
           sCodigoDesde = pCodigoProductoDesde;
           sCodigoHasta = pCodigoProductoHasta;
            sSucursal = pSucursal;

        }

        private void rptEtiquetasEstantesNuevo_ReportStart(object sender, System.EventArgs e)
        {

            // Placeholders are bound by name and sent as VarChar.
            PgSqlCommand sqlComm = new PgSqlCommand("select * from rpt_etiquetas_estantes_nuevo(:sucursal,:codigodesde,:codigohasta)", psConnection);
            sqlComm.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
            sqlComm.Parameters.Add("codigodesde", PgSqlType.VarChar).Value = sCodigoDesde;           
            sqlComm.Parameters.Add("codigohasta", PgSqlType.VarChar).Value = sCodigoHasta;

            PgSqlDataAdapter sda = new PgSqlDataAdapter(sqlComm);
            DataTable dt1 = new DataTable("dt1");

            sda.Fill(dt1);

            // Setting DataSource here, before any band prints, lets the DataField bindings on the
            // detail controls read this table's columns.
            this.DataSource = dt1;
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
           // Value 1 shows text and 2 shows the barcode. Any other value changes nothing, so the
           // row keeps the previous row's visibility, or both hidden on the first row.
           if(Convert.ToInt32(lblTipEtiquetas.Value) == 1)
            {
                lblEtiquetaTexto.Visible = true;
                CodigoBarraEtiqueta.Visible = false;
                
            }
           if (Convert.ToInt32(lblTipEtiquetas.Value) == 2)
            {
                lblEtiquetaTexto.Visible = false;
                CodigoBarraEtiqueta.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptEtiquetasEstantesNuevo));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.CodigoBarraEtiqueta = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.lblEtiquetaTexto = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTipEtiquetas = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblEtiquetaTexto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTipEtiquetas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.CodigoBarraEtiqueta,
            this.lblEtiquetaTexto,
            this.lblTipEtiquetas});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // CodigoBarraEtiqueta
            // 
            this.CodigoBarraEtiqueta.Border.BottomColor = System.Drawing.Color.Black;
            this.CodigoBarraEtiqueta.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.CodigoBarraEtiqueta.Border.LeftColor = System.Drawing.Color.Black;
            this.CodigoBarraEtiqueta.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.CodigoBarraEtiqueta.Border.RightColor = System.Drawing.Color.Black;
            this.CodigoBarraEtiqueta.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.CodigoBarraEtiqueta.Border.TopColor = System.Drawing.Color.Black;
            this.CodigoBarraEtiqueta.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.CodigoBarraEtiqueta.DataField = "estante_codigobarra";
            this.CodigoBarraEtiqueta.Font = new System.Drawing.Font("Courier New", 8F);
            this.CodigoBarraEtiqueta.Height = 0.9F;
            this.CodigoBarraEtiqueta.Left = 0.1458333F;
            this.CodigoBarraEtiqueta.Name = "CodigoBarraEtiqueta";
            this.CodigoBarraEtiqueta.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code93Extended;
            this.CodigoBarraEtiqueta.Text = "99H99";
            this.CodigoBarraEtiqueta.Top = 0F;
            this.CodigoBarraEtiqueta.Visible = false;
            this.CodigoBarraEtiqueta.Width = 1.8F;
            // 
            // lblEtiquetaTexto
            // 
            this.lblEtiquetaTexto.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEtiquetaTexto.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEtiquetaTexto.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEtiquetaTexto.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEtiquetaTexto.Border.RightColor = System.Drawing.Color.Black;
            this.lblEtiquetaTexto.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEtiquetaTexto.Border.TopColor = System.Drawing.Color.Black;
            this.lblEtiquetaTexto.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEtiquetaTexto.DataField = "estante_codigobarra";
            this.lblEtiquetaTexto.Height = 0.5625F;
            this.lblEtiquetaTexto.HyperLink = null;
            this.lblEtiquetaTexto.Left = 0.1145833F;
            this.lblEtiquetaTexto.Name = "lblEtiquetaTexto";
            this.lblEtiquetaTexto.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-style: normal; font-" +
    "size: 35pt; font-family: Arial; vertical-align: middle; ";
            this.lblEtiquetaTexto.Text = "999W99";
            this.lblEtiquetaTexto.Top = 0.21875F;
            this.lblEtiquetaTexto.Visible = false;
            this.lblEtiquetaTexto.Width = 1.875F;
            // 
            // lblTipEtiquetas
            // 
            this.lblTipEtiquetas.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTipEtiquetas.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTipEtiquetas.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTipEtiquetas.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTipEtiquetas.Border.RightColor = System.Drawing.Color.Black;
            this.lblTipEtiquetas.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTipEtiquetas.Border.TopColor = System.Drawing.Color.Black;
            this.lblTipEtiquetas.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTipEtiquetas.DataField = "tipo_etiqueta";
            this.lblTipEtiquetas.Height = 0.3125F;
            this.lblTipEtiquetas.HyperLink = null;
            this.lblTipEtiquetas.Left = 0.5F;
            this.lblTipEtiquetas.Name = "lblTipEtiquetas";
            this.lblTipEtiquetas.Style = "color: Red; font-weight: bold; background-color: White; font-size: 20pt; ";
            this.lblTipEtiquetas.Text = "NADA";
            this.lblTipEtiquetas.Top = 0.375F;
            this.lblTipEtiquetas.Visible = false;
            this.lblTipEtiquetas.Width = 1F;
            // 
            // rptEtiquetasEstantesNuevo
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptEtiquetasEstantesNuevo_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblEtiquetaTexto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTipEtiquetas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode CodigoBarraEtiqueta;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblEtiquetaTexto;
        /// <summary>
        /// Hidden. Carries tipo_etiqueta so that detail_BeforePrint can read it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTipEtiquetas;
        #endregion
    }
}
