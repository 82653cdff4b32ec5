/*
 * Report form that lists employee receivables and third-party withholdings for a date range and
 * branch, each on its own tab, and prints or exports whichever tab is selected. The constructor
 * loads the branch list and attaches a payment sum to the third grid band. The load button then
 * fills either the receivables table, followed by one detail query per employee, or the
 * withholdings table, and rebuilds the column totals each time. Payments are fetched only when a
 * deduction row is expanded. Every query goes through the PostgreSQL connection passed in and
 * writes into the one shared dataset that the grids, the branch combo and the printed reports read
 * from.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Clases.CajaDialogo;
using Galnelin.Core.Users_Login;
using System.Diagnostics;

namespace Galnelin.Reportes.Contabilidad_RPT
{
    public partial class frmReporteCuentasxCobrarEmpleadosRetenciones : Form
    {
        /// <summary>
        /// Connection supplied by the caller and used by every query in the form; the shown code
        /// never opens or closes it.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private UsersLogin UserActual;
        private String sSucursal;

        public frmReporteCuentasxCobrarEmpleadosRetenciones(Devart.Data.PostgreSql.PgSqlConnection pConnection, UsersLogin pUser, String pSucursal)
        {
            InitializeComponent();

            this.psConnection = pConnection;
            this.UserActual = pUser;
            this.sSucursal = pSucursal;

            // Runs during construction, before Load, so the branch combo has its rows when the
            // form first shows; a failure is reported and construction continues.
            this.CargarSucursales();
            // Band 2 is the payments level under each deduction (designer order: receivables,
            // deductions, payments). A single sum of abono is added here once, unlike the band-0
            // totals, which are rebuilt on every load.
            SummarySettings resumenAbono = this.grDetalleCXCE.DisplayLayout.Bands[2].Summaries.Add(SummaryType.Sum, this.grDetalleCXCE.DisplayLayout.Bands[2].Columns["abono"]);
            resumenAbono.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            resumenAbono.DisplayFormat = "{0:#,##0.00}";
        }

        private void cmdCargarDatos_Click(object sender, EventArgs e)
        {
            // Payments fetched by earlier expansions are emptied, so they do not carry into the new
            // results; the branch list the combo shows stays.
            this.dsReporteCXCE_Retenciones_3ros1.pagos.Clear();

            // Dispatches on the tab's Name, so renaming tab1 or tab2 in the designer makes the
            // button do nothing for that tab.
            switch (this.tabControl1.SelectedTab.Name)
            {
                case "tab1":
                    { 
                        try
                        {
                            // Deduction detail rows are cleared before their parent receivable
                            // rows, so no child row is left referring to a removed parent.
                            this.dsReporteCXCE_Retenciones_3ros1.detalle_cuentas.Clear();
                            this.dsReporteCXCE_Retenciones_3ros1.cuentas_x_cobrar.Clear();
                            Devart.Data.PostgreSql.PgSqlCommand psCommand = new Devart.Data.PostgreSql.PgSqlCommand("select * from public.ft_consulta_cuentas_por_cobrar_empleados (:p_fecha_iinicial,:p_fecha_final, :p_sucursal);", this.psConnection);
                            // Dates go as timestamps here, while the per-employee detail and
                            // payment queries send the same picker values typed as dates.
                            psCommand.Parameters.Add("p_fecha_iinicial", Devart.Data.PostgreSql.PgSqlType.Timestamp).Value = this.cbxFechaDesde.Value;
                            psCommand.Parameters.Add("p_fecha_final", Devart.Data.PostgreSql.PgSqlType.Timestamp).Value = this.cbxFechaHasta.Value;
                            // A combo showing Todas, or one with nothing selected, sends SQL NULL
                            // instead of a branch code; otherwise the selected codigo value is
                            // sent as text.
                            if (this.cbxSucursal.Text == "Todas" || this.cbxSucursal.Value == null)
                                psCommand.Parameters.Add("p_sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = DBNull.Value;
                            else
                                psCommand.Parameters.Add("p_sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.cbxSucursal.Value.ToString();
                            Devart.Data.PostgreSql.PgSqlDataAdapter psDetalleCXCE = new Devart.Data.PostgreSql.PgSqlDataAdapter(psCommand);
                            psDetalleCXCE.Fill(this.dsReporteCXCE_Retenciones_3ros1.cuentas_x_cobrar);
                            // For each employee row the balance is computed locally and that
                            // employee's deduction lines are appended to detalle_cuentas, one
                            // query per row.
                            foreach (System.Data.DataRow fila in this.dsReporteCXCE_Retenciones_3ros1.cuentas_x_cobrar.Rows)
                            {
                                // Example: saldo_anterior 500, cargo 200 and credito 150 give 550.
                                // A DBNull in any of the three makes Convert.ToDecimal throw,
                                // which jumps to the catch below and leaves the later rows without
                                // a balance or details.
                                fila["saldo_actual"] = Convert.ToDecimal(fila["saldo_anterior"]) + Convert.ToDecimal(fila["cargo"]) - Convert.ToDecimal(fila["credito"]);
                                // Passes codigo as text; an error inside that call is reported
                                // there, and the loop continues with the next employee.
                                this.CargarDetalleCuentasPorCobrarE(fila["codigo"].ToString());
                            }

                            // Summaries are cleared first so repeated loads do not stack duplicate
                            // totals on the same columns.
                            this.grDetalleCXCE.DisplayLayout.Bands[0].Summaries.Clear();

                            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn columna in this.grDetalleCXCE.DisplayLayout.Bands[0].Columns)
                            {
                                // Only columns whose bound type is decimal or int get a Sum
                                // footer; text and date columns are skipped.
                                if (columna.DataType == typeof(decimal) || columna.DataType == typeof(int))
                                {
                                    SummarySettings resumen = this.grDetalleCXCE.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, columna);
                                    resumen.DisplayFormat = "{0:##,##0.00}";
                                    resumen.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                                    resumen.Appearance.BackColor = System.Drawing.Color.LightYellow;
                                }
                            }
                        }
                        catch (Exception error)
                        {
                            CajaDialogo.Error("¡Ocurrio un error al consultar las cuentas por cobrar empleados!\n" + error.Message);
                        }

                        break;
                    }
                case "tab2":
                    { 
                        try
                        {
                            // Only retenciones is cleared; the receivable tables from an earlier
                            // tab1 load stay as they were.
                            this.dsReporteCXCE_Retenciones_3ros1.retenciones.Clear();
                            Devart.Data.PostgreSql.PgSqlCommand psCommand = new Devart.Data.PostgreSql.PgSqlCommand(@"select * from public.ft_devuelve_detalle_retenciones (:p_fechai,
                                                                                             :p_fechaf,
                                                                                             :p_sucursal);", this.psConnection);

                            if (this.cbxSucursal.Text == "Todas" || this.cbxSucursal.Value == null)
                                psCommand.Parameters.Add("p_sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = DBNull.Value;
                            else
                                psCommand.Parameters.Add("p_sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = this.cbxSucursal.Value.ToString();

                            psCommand.Parameters.Add("p_fechai", Devart.Data.PostgreSql.PgSqlType.Timestamp).Value = this.cbxFechaDesde.Value;
                            psCommand.Parameters.Add("p_fechaf", Devart.Data.PostgreSql.PgSqlType.Timestamp).Value = this.cbxFechaHasta.Value;

                            Devart.Data.PostgreSql.PgSqlDataAdapter psRetencionesComDev = new Devart.Data.PostgreSql.PgSqlDataAdapter(psCommand);
                            // Fills retenciones, whose rows both the tab2 grid and the printed
                            // withholding report read.
                            psRetencionesComDev.Fill(this.dsReporteCXCE_Retenciones_3ros1.retenciones);

                            this.grRetenciones.DisplayLayout.Bands[0].Summaries.Clear();

                            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn columna in this.grRetenciones.DisplayLayout.Bands[0].Columns)
                            {
                                if (columna.DataType == typeof(decimal) || columna.DataType == typeof(int))
                                {
                                    SummarySettings resumen = this.grRetenciones.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, columna);
                                    resumen.DisplayFormat = "{0:##,##0.00}";
                                    resumen.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                                    resumen.Appearance.BackColor = System.Drawing.Color.LightYellow;
                                }
                            }
                        }
                        catch (Exception error)
                        {
                            CajaDialogo.Error("¡Ocurrio un error al consultar las retenciones de empleados!", error);
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Appends the deduction lines of one employee code to detalle_cuentas for the selected
        /// date range. It never clears the table, so the caller clears it once before its loop.
        /// </summary>
        private void CargarDetalleCuentasPorCobrarE(String p)
        {
            try
            {
                Devart.Data.PostgreSql.PgSqlCommand psCommand = new Devart.Data.PostgreSql.PgSqlCommand("select * from public.ft_devuelve_detalle_cuentas_por_cobrar_empleado_v2 (:p_codigo_empleado,:p_fechai, :p_fechaf);", this.psConnection);
                psCommand.Parameters.Add("p_codigo_empleado", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = p.Trim();
                psCommand.Parameters.Add("p_fechai", Devart.Data.PostgreSql.PgSqlType.Date).Value = this.cbxFechaDesde.Value;
                psCommand.Parameters.Add("p_fechaf", Devart.Data.PostgreSql.PgSqlType.Date).Value = this.cbxFechaHasta.Value;
                Devart.Data.PostgreSql.PgSqlDataAdapter psDetalleCXCE = new Devart.Data.PostgreSql.PgSqlDataAdapter(psCommand);
                psDetalleCXCE.Fill(this.dsReporteCXCE_Retenciones_3ros1.detalle_cuentas);
            }
            catch (Exception error)
            {
                // The failure is shown per call, so an error that affects every employee raises
                // one message for each row in the caller's loop.
                CajaDialogo.Error("¡No se pudo cargar el detalle de la cuenta por cobrar!\n" + error.Message);
            }
        }

        /// <summary>
        /// Reloads the sucursales table behind cbxSucursal, whose value member is codigo and whose
        /// display member is descripcion.
        /// </summary>
        private void CargarSucursales()
        {
            try
            {
                this.dsReporteCXCE_Retenciones_3ros1.sucursales.Clear();
                Devart.Data.PostgreSql.PgSqlCommand psComando = new Devart.Data.PostgreSql.PgSqlCommand("select * from public.ft_carga_sucursales_tipo_tienda_mas_opcion_todas();", this.psConnection);
                Devart.Data.PostgreSql.PgSqlDataAdapter psSqlAdapter = new Devart.Data.PostgreSql.PgSqlDataAdapter(psComando);
                psSqlAdapter.Fill(this.dsReporteCXCE_Retenciones_3ros1.sucursales);
            }
            catch (Exception error)
            {
                CajaDialogo.Error("¡No se pudo cargar las sucursales!", error);
            }
        }

        private void txtsucursal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in this field runs the same load as the button. The designer hides the
                // field, so this applies only if it is made visible.
                this.cmdCargarDatos_Click(sender, new EventArgs());
            }
        }

        private void grDetalleCXCE_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void grDetalleCXCE_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
        {
            //Verificar si es la banda de deducciones
            if (e.Row.Band.Index == 1)
            { 
                // Band 1 rows carry iddeduccion; Convert.ToInt32 on a DBNull cell throws here,
                // before the try block below.
                int id = Convert.ToInt32(e.Row.Cells["iddeduccion"].Value);

                //Obtener los pagos
                Devart.Data.PostgreSql.PgSqlCommand psCommand = new Devart.Data.PostgreSql.PgSqlCommand("select * from planilla.sp_devuelve_pagos_deducciones ( :id, :desde, :hasta )", this.psConnection);
                psCommand.Parameters.Add("id", Devart.Data.PostgreSql.PgSqlType.Int).Value = id;
                psCommand.Parameters.Add("desde", Devart.Data.PostgreSql.PgSqlType.Date).Value = this.cbxFechaDesde.Value;
                psCommand.Parameters.Add("hasta", Devart.Data.PostgreSql.PgSqlType.Date).Value = this.cbxFechaHasta.Value;
                Devart.Data.PostgreSql.PgSqlDataAdapter psPagos = new Devart.Data.PostgreSql.PgSqlDataAdapter(psCommand);
                try
                {
                    // Appends payments to pagos, which the band-2 rows read. Any error is
                    // swallowed: the row still expands and shows whatever payments were already
                    // loaded.
                    psPagos.Fill(this.dsReporteCXCE_Retenciones_3ros1.pagos);
                }
                catch
                { 
                    
                }
                
            }
        }

        /// <summary>
        /// Enter moves focus through the date pickers and then to the branch combo, whose own Enter
        /// starts the load.
        /// </summary>
        private void cbxFechaDesde_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.cbxFechaHasta.Focus();
            }
        }

        private void cbxFechaHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.cbxSucursal.Focus();
            }
        }

        /// <summary>
        /// Exports the grid on the selected tab to the chosen .xls file, then starts a process on
        /// that file so it opens; cancelling the dialog exports nothing.
        /// </summary>
        private void cmdExportar_Click(object sender, EventArgs e)
        {
            switch (this.tabControl1.SelectedTab.Name)
            {
                case "tab1":
                    {
                        this.saveFileDialog1.Filter = "Excel 2003|*.xls";

                        if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            this.ultraGridExcelExporter1.Export(this.grDetalleCXCE, this.saveFileDialog1.FileName);
                            Process abrirHojaExcel = new Process();
                            abrirHojaExcel.StartInfo.FileName = this.saveFileDialog1.FileName;
                            abrirHojaExcel.Start();
                        }

                        break;
                    }
                case "tab2":
                    {
                        this.saveFileDialog1.Filter = "Excel 2003|*.xls";

                        if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            this.ultraGridExcelExporter1.Export(this.grRetenciones, this.saveFileDialog1.FileName);
                            Process abrirHojaExcel = new Process();
                            abrirHojaExcel.StartInfo.FileName = this.saveFileDialog1.FileName;
                            abrirHojaExcel.Start();
                        }

                        break;
                    }
            }
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            String sucursal = "";

            // Builds the branch caption for the report: Todas when nothing is selected or Todas is
            // chosen, otherwise the selected value, which is the branch codigo rather than its
            // description.
            if (this.cbxSucursal.Value == null)
                sucursal = "Todas";
            else
                if (this.cbxSucursal.Text == "Todas")
                sucursal = "Todas";
            else
                    sucursal = this.cbxSucursal.Value.ToString();


            switch (this.tabControl1.SelectedTab.Name)
            { 
                case "tab1":
                    { 
                        // The report receives the rows from the last load, not a fresh query,
                        // together with the current picker dates and the branch caption; it opens
                        // as a child of this form's MDI parent.
                        new frmReporteador(new rptCuentasPorCobrarEmpleados(this.dsReporteCXCE_Retenciones_3ros1.cuentas_x_cobrar, Convert.ToDateTime(this.cbxFechaDesde.Value), Convert.ToDateTime(this.cbxFechaHasta.Value), sucursal)) { MdiParent = this.MdiParent }.Show();
                        break;
                    }
                case "tab2":
                    { 
                        new frmReporteador(new rptRetencionesEmpleadosV(this.dsReporteCXCE_Retenciones_3ros1.retenciones, Convert.ToDateTime(this.cbxFechaDesde.Value), Convert.ToDateTime(this.cbxFechaHasta.Value), sucursal)) { MdiParent = this.MdiParent }.Show();
                        break;
                    }
            }
            
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Sets Cancel before closing, so a caller that used ShowDialog sees the form as
            // cancelled.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void grRetenciones_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
        {
            
        }

        private void cbxSucursal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        /// <summary>
        /// Enter in the branch combo triggers the load, ending the Enter chain that starts in the
        /// date pickers.
        /// </summary>
        private void cbxSucursal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.cmdCargarDatos_Click(sender, new EventArgs());
            }
        }

        private void frmReporteCuentasxCobrarEmpleadosRetenciones_Load(object sender, EventArgs e)
        {

        }
    }
}
