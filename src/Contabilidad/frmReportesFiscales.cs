/*
 * Runs three fiscal reports (sales register, domestic purchases, import purchases) against
 * PostgreSQL and shows them in one grid with per-column totals. Each report button calls
 * reporteador, which picks the SQL text and then calls formateadorGrid to clear the dataset,
 * rebind and format the grid, and fill the shared command's parameters from the date pickers and
 * branch combo. reporteador then fills the matching table; for the sales register it also loads a
 * detail set row by row. reporteActivo records the last report run, and Export and Print use it to
 * choose which report object and table to use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
//
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
//
using Devart.Data.PostgreSql;
using Core.Clases.CajaDialogo;
using Core.Clases.Controles;
//
using Galnelin.Reportes.Properties;

namespace Galnelin.Reportes.Contabilidad
{
    public partial class frmReportesFiscales : Form
    {
        /// <summary>
        /// Report kinds. Numbering starts at 1, so the default value 0 of reporteActivo matches
        /// none of them until a report has run.
        /// </summary>
        public enum seleccion
        {
            REGISTRO_VENTAS = 1,
            REGISTRO_COMPRAS_INTERNAS,
            REGISTRO_COMPRAS_IMPORTACION
        }

        /// <summary>
        /// Set by reporteador before the grid is filled. While it still holds 0, neither Export nor
        /// Print does anything, because their branches test only the three named values.
        /// </summary>
        private seleccion reporteActivo { get; set; }
        /// <summary>
        /// SQL text chosen by reporteador. formateadorGrid copies it into cmdpg, so it must be set
        /// before formateadorGrid is called.
        /// </summary>
        private string query { get; set; }

        /// <summary>
        /// One command object is reused for every main report. Its parameter list is cleared and
        /// rebuilt on each run.
        /// </summary>
        private PgSqlCommand cmdpg { get; set; }
        /// <summary>
        /// Replaced with a new adapter over cmdpg on each report run.
        /// </summary>
        private PgSqlDataAdapter adap { get; set; }
        public PgSqlConnection psConnection { get; set; }
    
        /// <summary>
        /// InitializeComponent runs first so the dataset and combo exist before the branch list is
        /// loaded into them. The caption maps are built once here; building them a second time
        /// would throw, because Dictionary.Add rejects keys that are already present.
        /// </summary>
        public frmReportesFiscales(PgSqlConnection pscConnection)
        { 
            InitializeComponent();
            this.psConnection = pscConnection;
            this.cmdpg = new PgSqlCommand();
            this.cmdpg.Connection = psConnection;
            this.CargarSucursales();
            this.captionappend();
        }

        /// <summary>
        /// Clears the sucursal table before filling it, so reloading does not duplicate rows. Any
        /// failure is shown in an error dialog and the combo stays empty. The local adap hides the
        /// adap property.
        /// </summary>
        private void CargarSucursales()
        {
            try
            {
                this.ds_reportes_fiscales_contabilidad1.sucursal.Clear();
                PgSqlDataAdapter adap = new PgSqlDataAdapter(new PgSqlCommand("SELECT * FROM public.ft_carga_sucursales_tipo_tienda_mas_opcion_todas();",psConnection));
                adap.Fill(ds_reportes_fiscales_contabilidad1.sucursal);
            }
            catch (Exception ex)
            {
                CajaDialogo.Error("¡No se pudo cargar las sucursales!", ex);
            }
        }
        /// <summary>
        /// Maps column keys to header text: import-purchase columns here, and
        /// sales/domestic-purchase columns in captionVentas.
        /// </summary>
        private Dictionary<string, string> captionGridImportacion = new Dictionary<string, string>();
        private Dictionary<string, string> captionVentas = new Dictionary<string, string>();

        /// <summary>
        /// Must run only once per form instance, because a repeated key makes Add throw.
        /// </summary>
        private void captionappend()
        {
            this.captionGridImportacion.Add("numero", "NUMERO");
            this.captionGridImportacion.Add("fecha_dua", "FECHA DUA");
            this.captionGridImportacion.Add("numero_dua", "NUMERO DUA");
            this.captionGridImportacion.Add("importe_cif", "IMPORTE CIF(L)");
            this.captionGridImportacion.Add("importe_dai", "IMPORTE DAI");
            this.captionGridImportacion.Add("importe_isc", "IMPORTE ISC");
            this.captionGridImportacion.Add("importe_isv", "IMPORTE ISV");
            this.captionGridImportacion.Add("isv", "ISV");

            this.captionVentas.Add("numero", "NUMERO");
            this.captionVentas.Add("fecha", "FECHA");
            this.captionVentas.Add("rtn_comprador", "RTN COMPRADOR");
            this.captionVentas.Add("nombre_razon_comprador", "NOMBRE/RAZON COMPRADOR");
            this.captionVentas.Add("cai", "CAI");
            this.captionVentas.Add("numero_correlatico", "NUMERO CORR.");
            this.captionVentas.Add("caee", "CAEE");
            this.captionVentas.Add("importe_total", "IMPORT. TOTAL");
            this.captionVentas.Add("importe_ex", "IMPORTE EX");
            this.captionVentas.Add("importe_doce_porciento", "IMPORTE 12%");
            this.captionVentas.Add("importe_quince_porciento", "IMPORTE 15%");
            this.captionVentas.Add("importe_dieciocho_porciento", "IMPORTE 18%");
            this.captionVentas.Add("isv_doce", "12% ISV");
            this.captionVentas.Add("isv_quince", "15% ISV");
            this.captionVentas.Add("isv_dieciocho", "18% ISV");
            this.captionVentas.Add("total_isv", "TOTAL ISV");
        }

        /// <summary>
        /// Resets all three result tables and the summaries before rebinding, so totals and rows
        /// from the previous report do not carry over. Only the sales register adds p_sucursal. The
        /// two date parameters are added after the switch, so every report gets them.
        /// </summary>
        private void formateadorGrid(seleccion tipo)
        {
            this.ds_reportes_fiscales_contabilidad1.compras_importacion.Clear();
            this.ds_reportes_fiscales_contabilidad1.registro_ventas.Clear();
            this.ds_reportes_fiscales_contabilidad1.registro_ventas_detalle.Clear();
            this.cmdpg.Parameters.Clear();
            // Any exception while clearing summaries is ignored, so the reload goes on even if one
            // of the bands cannot be reached.
            try
            {
                this.ugridDetalle.DisplayLayout.Bands[0].Summaries.Clear();
                this.ugridDetalle.DisplayLayout.Bands[1].Summaries.Clear();
            }
            catch (Exception) { }
            switch (tipo)
            {
                case seleccion.REGISTRO_COMPRAS_IMPORTACION:
                    this.ugridDetalle.DataMember = "compras_importacion";

                    // Each band-0 column's string form is compared with every key. On a match,
                    // that column's header gets the mapped text.
                    foreach (UltraGridColumn col in this.ugridDetalle.DisplayLayout.Bands[0].Columns)
                    {
                        foreach (KeyValuePair<string, string> pair in this.captionGridImportacion)
                        {
                            if (pair.Key == col.ToString())
                            {
                                col.Header.Caption = pair.Value;
                            }
                        }


                        // Decimal columns get two-decimal grouping; for example, 1234.5 is shown
                        // as 1,234.50. They are right-aligned and get a Sum total in the footer.
                        if (col.DataType == typeof(decimal))
                        {
                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].Format = "#,##0.00";
                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].CellAppearance.TextHAlign = HAlign.Right;
                            this.ugridDetalle.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, col).DisplayFormat = "{0:#,##0.00}";
                        }
                    }
                    break;

                case seleccion.REGISTRO_VENTAS:
                    this.ugridDetalle.DataMember = "registro_ventas";
                    // The combo's Value (the branch codigo) is passed as is, so whatever the combo
                    // holds when nothing is chosen goes to the query.
                    this.cmdpg.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = this.cbSucursal.Value;
                    // For each matched key and each decimal band-0 column, this loop looks up the
                    // band-1 column with the same key, so band 1 must contain that key. Band 1
                    // gets its own Sum summaries, so each detail set shows its own totals.
                    foreach (UltraGridColumn col in this.ugridDetalle.DisplayLayout.Bands[0].Columns)
                    {
                        foreach (var pair in this.captionVentas)
                        {

                            if (pair.Key == col.ToString())
                            {
                                col.Header.Caption = pair.Value;
                                this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].Header.Caption = pair.Value;
                            }
                        }

                        if (col.DataType == typeof(decimal))
                        {
                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].CellAppearance.TextHAlign = HAlign.Right;
                            this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].CellAppearance.TextHAlign = HAlign.Right;

                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].Format = "#,##0.00";
                            this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].Format = "#,##0.00";

                            var sumSum = this.ugridDetalle.DisplayLayout.Bands[1].Summaries.Add(SummaryType.Sum, this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key]);

                            this.ugridDetalle.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, col).DisplayFormat = "{0:#,##0.00}";
                            sumSum.DisplayFormat = "{0:#,##0.00}";
                        }
                    }
                    // Hides the detail band's numero column and labels both summary footers.
                    this.ugridDetalle.DisplayLayout.Bands[1].Columns["numero"].Hidden = true;
                    this.ugridDetalle.DisplayLayout.Bands[0].SummaryFooterCaption = "Gran total";
                    this.ugridDetalle.DisplayLayout.Bands[1].SummaryFooterCaption = "Gran total";
                    break;
                // Uses the same registro_ventas table and the same two-band formatting as the
                // sales register, but it adds no branch parameter.
                case seleccion.REGISTRO_COMPRAS_INTERNAS:
                    this.ugridDetalle.DataMember = "registro_ventas";
                    foreach (UltraGridColumn col in this.ugridDetalle.DisplayLayout.Bands[0].Columns)
                    {
                        foreach (var pair in this.captionVentas)
                        {
                            if (pair.Key == col.ToString())
                            {
                                col.Header.Caption = pair.Value;
                                this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].Header.Caption = pair.Value;
                            }
                        }

                        if (col.DataType == typeof(decimal))
                        {
                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].CellAppearance.TextHAlign = HAlign.Right;
                            this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].CellAppearance.TextHAlign = HAlign.Right;

                            this.ugridDetalle.DisplayLayout.Bands[0].Columns[col.Key].Format = "#,##0.00";
                            this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key].Format = "#,##0.00";

                            var sumSum = this.ugridDetalle.DisplayLayout.Bands[1].Summaries.Add(SummaryType.Sum, this.ugridDetalle.DisplayLayout.Bands[1].Columns[col.Key]);

                            this.ugridDetalle.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, col).DisplayFormat = "{0:#,##0.00}";
                            sumSum.DisplayFormat = "{0:#,##0.00}";
                        }
                    }
                    this.ugridDetalle.DisplayLayout.Bands[1].Columns["numero"].Hidden = true;
                    this.ugridDetalle.DisplayLayout.Bands[0].SummaryFooterCaption = "Gran total";
                    this.ugridDetalle.DisplayLayout.Bands[1].SummaryFooterCaption = "Gran total";
                    break;
            }

            // Called after the switch so that the CommandText and date values match the report
            // just chosen.
            this.cmdpg.CommandText = this.query;
            this.cmdpg.Parameters.Add("p_fechainicio", PgSqlType.Date).Value = this.dtpDesde.Value;
            this.cmdpg.Parameters.Add("p_fechafin", PgSqlType.Date).Value = this.dtpHasta.Value;
        }
        /// <summary>
        /// The query must be assigned before formateadorGrid, which copies it into cmdpg. Fill is
        /// not wrapped in try, so a database error propagates to the button handler.
        /// </summary>
        private void reporteador(seleccion tipo)
        {
            switch (tipo)
            {
                case seleccion.REGISTRO_VENTAS:
                    this.query = @"SELECT * FROM contabilidad.ft_reporte_registro_ventas ( :p_fechainicio,
                                                                                      :p_fechafin,
                                                                                      :p_sucursal);";
                    break;
                case seleccion.REGISTRO_COMPRAS_INTERNAS:
                    this.query = @"SELECT * FROM  contabilidad.ft_reporte_compras_internas ( :p_fechainicio,
                                                                                        :p_fechafin);";
                    break;
                case seleccion.REGISTRO_COMPRAS_IMPORTACION:
                    this.query = @"SELECT * FROM  contabilidad.ft_reporte_compras_importacion (  :p_fechainicio,
                                                                                            :p_fechafin);";
                    break;
            }
            this.reporteActivo = tipo;
            this.formateadorGrid(tipo);
            this.adap = new PgSqlDataAdapter(this.cmdpg);
            // Import purchases go to their own table; both other reports fill registro_ventas.
            if (seleccion.REGISTRO_COMPRAS_IMPORTACION == tipo)
            {
                this.adap.Fill(this.ds_reportes_fiscales_contabilidad1.compras_importacion);
            }
            else
            {
                this.adap.Fill(this.ds_reportes_fiscales_contabilidad1.registro_ventas);
                
                // Only the sales register has detail; the domestic purchases share its table. Rows
                // are walked after the fill, so the grid must already be bound to
                // registro_ventas. Blank RTN with a positive total loads consumer-invoice detail;
                // a total of zero or less loads credit-note detail whatever the RTN is. A row with
                // an RTN and a positive total gets no detail. A null RTN converts to "" and counts
                // as blank, but a null importe_total makes Decimal.Parse throw.
                if (tipo == seleccion.REGISTRO_VENTAS)
                foreach (UltraGridRow row in ugridDetalle.Rows)
                {
                    if (string.IsNullOrEmpty(row.Cells["rtn_comprador"].Value.ToString()) 
                        && Decimal.Parse(row.Cells["importe_total"].Value.ToString()) > 0)
                    {
                        this.detalleVentas(row.Cells["fecha"].Value.ToString(), row.Cells["numero"].Value.ToString());
                    }
                    else if (Decimal.Parse(row.Cells["importe_total"].Value.ToString()) <= 0)
                    {
                        this.detalleNotasCredito(row.Cells["fecha"].Value.ToString(), row.Cells["numero"].Value.ToString());
                    }
                }
            }
            
            
        }

        /// <summary>
        /// Appends one credit-note row's detail to registro_ventas_detalle. That table is cleared
        /// only in formateadorGrid, so detail from every row of one run accumulates. The date and
        /// number go in as the cell text, under Date and Int parameter types.
        /// </summary>
        private void detalleNotasCredito(string fecha, string numero)
        {
            PgSqlCommand pcmd = new PgSqlCommand(@"SELECT * FROM contabilidad.ft_registro_ventas_detalle_notascedito (  :p_fechaemision,
                                                                                                  :p_sucursal,
                                                                                                  :p_numero);", this.psConnection);
            pcmd.Parameters.Add("p_fechaemision", PgSqlType.Date).Value = fecha;
            pcmd.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = this.cbSucursal.Value;
            pcmd.Parameters.Add("p_numero", PgSqlType.Int).Value = numero;
            // A failure shows a dialog and returns, so the row loop in reporteador continues, and
            // several failing rows can show several dialogs.
            try
            {
                PgSqlDataAdapter adaptar = new PgSqlDataAdapter(pcmd);
                adaptar.Fill(this.ds_reportes_fiscales_contabilidad1.registro_ventas_detalle);
            }
            catch (Exception Ex)
            {
                CajaDialogo.Error("Error al cargar detalle de fila n/c", Ex);
            }
        }

        /// <summary>
        /// Same steps as detalleNotasCredito, but it calls the consumer-invoice detail function;
        /// the rows land in the same detail table.
        /// </summary>
        private void detalleVentas(string fecha, string numero)
        {
            PgSqlCommand pcmd = new PgSqlCommand(@"SELECT * FROM contabilidad.ft_reporte_ventas_detalle_consumidor (  :p_fechaemision,
                                                                                              :p_sucursal,
                                                                                              :p_numero);", this.psConnection);
            pcmd.Parameters.Add("p_fechaemision", PgSqlType.Date).Value = fecha;
            pcmd.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = this.cbSucursal.Value;
            pcmd.Parameters.Add("p_numero", PgSqlType.Int).Value = numero;
            try
            {
                PgSqlDataAdapter adaptar = new PgSqlDataAdapter(pcmd);
                adaptar.Fill(this.ds_reportes_fiscales_contabilidad1.registro_ventas_detalle);
            }
            catch (Exception ex)
            {
                CajaDialogo.Error("Error al cargar detalle de fila facturas", ex);
            }
        }

        /// <summary>
        /// Gives all three report buttons the Export button's back color with OS themes on, then
        /// marks the chosen one DodgerBlue with themes off so its own color is used. Handlers call
        /// this after reporteador returns, so a report that throws leaves the previous highlight in
        /// place.
        /// </summary>
        private void pushBotton(ref UltraButton btn)
        {
            this.btnRegistroVentas.Appearance.BackColor = this.btnRegistroComprasInternas.Appearance.BackColor = this.btnRegistroImportaciones.Appearance.BackColor = this.btnExportar.Appearance.BackColor;
            this.btnRegistroVentas.UseOsThemes = this.btnRegistroComprasInternas.UseOsThemes = this.btnRegistroImportaciones.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            btn.Appearance.BackColor = System.Drawing.Color.DodgerBlue;
            btn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Pressing Enter moves focus along the filter chain: from Desde to Hasta, then from Hasta
        /// to the branch combo.
        /// </summary>
        private void dtpDesde_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                dtpHasta.Focus();
            }
        }

        private void dtpHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cbSucursal.Focus();
            }
        }

        private void btnRegistroVentas_Click(object sender, EventArgs e)
        {
            this.reporteador(seleccion.REGISTRO_VENTAS);
            pushBotton(ref this.btnRegistroVentas);
        }

        private void btnRegistroComprasInternas_Click(object sender, EventArgs e)
        {
            this.reporteador(seleccion.REGISTRO_COMPRAS_INTERNAS);
            pushBotton(ref this.btnRegistroComprasInternas);
        }

        private void btnRegistroImportaciones_Click(object sender, EventArgs e)
        {
            this.reporteador(seleccion.REGISTRO_COMPRAS_IMPORTACION);
            pushBotton(ref this.btnRegistroImportaciones);
        }

        /// <summary>
        /// Both register reports share one layout; the int value of reporteActivo (1 or 2) tells it
        /// which one it is printing. The dates are passed as short date strings, and the branch as
        /// the combo's display text. The report's Document goes to the exporter directly.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            if (this.reporteActivo == seleccion.REGISTRO_VENTAS || this.reporteActivo == seleccion.REGISTRO_COMPRAS_INTERNAS)
            {
                rpt_Registro_de_Ventas obj = new rpt_Registro_de_Ventas(dtpDesde.DateTime.ToShortDateString(), dtpHasta.DateTime.ToShortDateString(), cbSucursal.Text, (int)reporteActivo);
                obj.DataSource = this.ds_reportes_fiscales_contabilidad1.registro_ventas;
                frmReporteador fr = new frmReporteador(obj);
                Core.Clases.Exportador.exportDoc(obj.Document);
            }
            else if (reporteActivo == seleccion.REGISTRO_COMPRAS_IMPORTACION)
            {
                rptComprasImportacionExport obj = new rptComprasImportacionExport(dtpDesde.DateTime.ToShortDateString(), dtpHasta.DateTime.ToShortDateString(), cbSucursal.Text);
                obj.DataSource = this.ds_reportes_fiscales_contabilidad1.compras_importacion;
                frmReporteador fr = new frmReporteador(obj);
                Core.Clases.Exportador.exportDoc(obj.Document);
            }
        }

        /// <summary>
        /// Mirrors Export, but with the print layouts, and shows the report in a viewer window
        /// instead of exporting it.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (this.reporteActivo == seleccion.REGISTRO_VENTAS || this.reporteActivo == seleccion.REGISTRO_COMPRAS_INTERNAS)
            {
                var rep = new rpt_RegistroVentasImprimir(dtpDesde.DateTime.ToShortDateString(), dtpHasta.DateTime.ToShortDateString(), cbSucursal.Text, (int)reporteActivo);
                rep.DataSource = this.ds_reportes_fiscales_contabilidad1.registro_ventas;
                frmReporteador fr = new frmReporteador(rep);
                fr.Show();
            }
            else if (reporteActivo == seleccion.REGISTRO_COMPRAS_IMPORTACION)
            {
                var rep = new rptComprasImportacionPrint(dtpDesde.DateTime.ToShortDateString(), dtpHasta.DateTime.ToShortDateString(), cbSucursal.Text);
                rep.DataSource = this.ds_reportes_fiscales_contabilidad1.compras_importacion;
                frmReporteador fr = new frmReporteador(rep);
                fr.Show();
            }
        }
    }
}
