/*
 * Builds, as a sub-report, a one-column list of restriction and recommendation texts for one
 * invoice of a branch. The constructor gets the ids that apply from RecomendacionesQueAplica. On
 * ReportStart, CargarData loads each id through RestriccionesRecomendaciones and adds its
 * description as a row. It inserts a heading row before the first record of Tipo 1 and the first
 * of Tipo 2. The finished table is bound to a single detail text box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using SharedTransitions.Object;

using Galnelin.Core;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion {
    public class rptSubReporteRecomendaciones : GrapeCity.ActiveReports.SectionReport {
        
        System.Collections.ArrayList ListaRecomendacionesAplicar;
        string NFactura;
        string Sucursal;

        PgSqlConnection psConnection;

        /// <summary>
        /// Count of heading rows already written; CargarData only compares them with zero, so each
        /// heading is added at most once per instance.
        /// </summary>
        int ContaRestriccion;
        int ContaRecomendacion;

        public rptSubReporteRecomendaciones(string NumeroFactura, string sucursal, PgSqlConnection pConnection) {
            InitializeComponent();

            NFactura = NumeroFactura;
            Sucursal = sucursal;
            this.psConnection = pConnection;

            // The id list is fetched when the report is constructed, while the rows are built only
            // when the report starts.
            RecomendacionesQueAplica RQA = new RecomendacionesQueAplica(psConnection,sucursal,NumeroFactura);
            ListaRecomendacionesAplicar = RQA.ListaDeRecomendacionesAplicar;
            ContaRecomendacion = 0;
            ContaRestriccion = 0;
        }
        private void rptSubReporteRecomendaciones_ReportStart(object sender, EventArgs e) {
            CargarData();
        } // fin ReportStart

        private void CargarData() {
            DataTable dt;
            dt = new DataTable("tabla");
            dt.Columns.Add("descripcion");
            // Each element of the ArrayList is unboxed as int. Example: ids whose Tipo is 1, 1, 2
            // give the restrictions heading, the first text, the second text, the recommendations
            // heading, then the third text. An empty list leaves a table with no rows.
            foreach (int Id in ListaRecomendacionesAplicar) {
                RestriccionesRecomendaciones RR = new RestriccionesRecomendaciones(psConnection);
					// Ids for which no record is recovered add no row at all.
					if (RR.RecuperarRegistro(Id)) {
                        //REGRISTO LAS RESTRICCIONES
                        if (ContaRestriccion == 0 && RR.Tipo == 1) {
                            DataRow Fila;
                            Fila = dt.NewRow();
                            // The newlines leave blank space above and below the heading inside
                            // the text box.
                            Fila["descripcion"] = "\nRestricciones y/o Condiciones:\n";
                            dt.Rows.Add(Fila);
                            ContaRestriccion = ContaRestriccion + 1;
                        } // FIN PRIMERA RESTRICCION                      

                        //REGISTRO LAS RESCOMENDACIONES
                        if (ContaRecomendacion == 0 && RR.Tipo == 2)
                        {
                            DataRow Fila;
                            Fila = dt.NewRow();
                            Fila["descripcion"] = "\nRecomendaciones:\n";
                            dt.Rows.Add(Fila);
                            ContaRecomendacion = ContaRecomendacion + 1;
                        } // FIN PRIMERA RECOMENDACION    

                        // Every recovered record adds its description whatever its Tipo; only Tipo
                        // 1 and 2 get a heading.
                        DataRow Fila2;
                        Fila2 = dt.NewRow();
                        Fila2["descripcion"] = RR.Descripcion;
                        dt.Rows.Add(Fila2);
				} 
                
            } //FIN FOR EACH


            // textBox1 reads the descripcion column of this table.
            this.DataSource = dt;
        }// Fin Cargar Data

        private void detail_Format(object sender, EventArgs e) {

        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReporteRecomendaciones));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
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
            this.textBox1});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // textBox1
            // 
            this.textBox1.DataField = "descripcion";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 0F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 6.75pt; ddo-char-set: 0";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.6875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptSubReporteRecomendaciones
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2.6875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReporteRecomendaciones_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
