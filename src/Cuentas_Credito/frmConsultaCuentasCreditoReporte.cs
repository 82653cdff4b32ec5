/*
 * Lets a user query credit accounts for a date range and a branch, browse them with each account's
 * documents nested beneath, and export the grid to Excel or open a printed report. The constructor
 * fills the branch list, then adds sum summaries to both grid bands. The load button clears the
 * dataset, fills the account table from one database function, then calls a second function once
 * per account to append its documents. The date boxes remember their text on entry and put it back
 * if they are left blank.
 */
namespace Galnelin.Reportes.Cuentas_Credito
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using Galnelin.Core.Users_Login;
    using global::Core.Clases.CajaDialogo;
    using Devart.Data.PostgreSql;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinSchedule;

    public class frmConsultaCuentasCreditoReporte : Form
    {
		private IContainer components;
        private dsReporteCuentasCredito2 dsReporteCuentasCredito21;
        private UltraButton cmdCargarDatos;
        private UltraCalendarCombo cbxFechaDesde;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraCalendarCombo cbxFechaHasta;
        private TabPage tabPage1;
        private UltraCombo cbxSucursal;
        private UltraLabel ultraLabel3;
        private PgSqlConnection psConnection;

        private UsersLogin UserActual;
        private string sSucursal;
        private UltraButton cmdExportar;
        private UltraButton cmdImprimir;
        private UltraButton ultraButton1;
        private SaveFileDialog saveFileDialog1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private CheckBox chkIncluisCuentasInactivas;
        private TabControl tabControl1;
        private UltraGrid grDetalle;
        /// <summary>
        /// Holds the start-date text captured on Enter so Leave can restore it when the box is left
        /// empty; fechaHastaEfecto does the same for the end date.
        /// </summary>
        string fechaDesdeEfecto;
        string fechaHastaEfecto;

        public frmConsultaCuentasCreditoReporte(PgSqlConnection pConnection, UsersLogin pUserActual, string pSucursal)
        {
            this.InitializeComponent();
            this.sSucursal = pSucursal;
            this.psConnection = pConnection;
            this.UserActual = pUserActual;
            this.CargarSucursales();

            // Adds a Sum summary to every Decimal column of the account band (0) and then of the
            // document band (1). Both bands are built in InitializeComponent, which must run
            // first. The format shows 1234.5 as 1,234.50.
            foreach (UltraGridColumn column in grDetalle.DisplayLayout.Bands[0].Columns)
            {
                if (column.DataType == typeof(Decimal))
                {
                    SummarySettings sumText = grDetalle.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, column);

                    sumText.DisplayFormat = "{0:#,##0.00}";                }
            }
            foreach (UltraGridColumn column in grDetalle.DisplayLayout.Bands[1].Columns)
            {
                if (column.DataType == typeof(Decimal))
                {
                    SummarySettings sumText = grDetalle.DisplayLayout.Bands[1].Summaries.Add(SummaryType.Sum, column);

                    sumText.DisplayFormat = "{0:#,##0.00}";
                }
            }
        }

        private void CargarSucursales()
        {
            try
            {
                // Clearing first keeps a repeated call from appending the branch rows a second
                // time.
                this.dsReporteCuentasCredito21.sucursales.Clear();
                PgSqlCommand queryCommand4 = new PgSqlCommand("select * from public.ft_carga_sucursales_tipo_tienda_mas_opcion_todas();", this.psConnection);
                PgSqlDataAdapter adapter4 = new PgSqlDataAdapter(queryCommand4);
                adapter4.Fill(this.dsReporteCuentasCredito21.sucursales);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the form still opens, with an empty branch
                // list.
                CajaDialogo.Error("¡No se pudo cargar las sucursales!", ex);
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void cmdCargarDatos_Click(object sender, EventArgs e)
        {
            this.CargarEncabezado();
        }

        private void CargarEncabezado()
        {
            try
            {
                // Both tables are emptied so a reload replaces the previous result. The child
                // document rows are cleared before their parent accounts.
                dsReporteCuentasCredito21.detalle_documentos.Clear();
                dsReporteCuentasCredito21.cuentas_credito.Clear();
                PgSqlCommand queryCommand4 = new PgSqlCommand(@"select * from public.ft_carga_cuentas_credito_encabezado_reporte_consulta_V2(:p_mostrar_todas_las_ctas,
                                                                                                          :p_sucursal,
                                                                                                          :p_fechai,
                                                                                                          :p_fechaf);", this.psConnection);
              
                queryCommand4.Parameters.Add("p_mostrar_todas_las_ctas", PgSqlType.Boolean).Value = chkIncluisCuentasInactivas.Checked;
                // The combo's NullText is "Todas", so an empty selection also reads as "Todas". In
                // either case the branch parameter goes as SQL NULL rather than a code.
                if (cbxSucursal.Text == "Todas" || cbxSucursal.Value == null )
                {
                   queryCommand4.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = DBNull.Value;
                }
                else
                {
                    queryCommand4.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = cbxSucursal.Value.ToString();
                }
                queryCommand4.Parameters.Add("p_fechai", PgSqlType.Date).Value = cbxFechaDesde.Value;
                queryCommand4.Parameters.Add("p_fechaf", PgSqlType.Date).Value = cbxFechaHasta.Value;
                PgSqlDataAdapter adapter4 = new PgSqlDataAdapter(queryCommand4);
                adapter4.Fill(this.dsReporteCuentasCredito21.cuentas_credito);
                // Runs one detail query per account row, each appending to detail_documentos; for
                // example, 3 accounts cost 1 header query plus 3 detail queries.
                foreach (DataRow dataRow in dsReporteCuentasCredito21.cuentas_credito.Rows)
                {
                    // CargarDetalleCuentas catches its own errors, so a failing account shows a
                    // dialog and the loop moves on to the next one.
                    CargarDetalleCuentas(dataRow["cuenta"].ToString(), dataRow["sucursal"].ToString());
                }
               
            }
            catch (Exception ex)
            {
                CajaDialogo.Error("¡No se pudo cargar las cuentas credito!", ex);
            }
        }

        private void CargarDetalleCuentas(string pCodigoCuenta, string sucursal)
        {
            try
            {

                PgSqlCommand queryCommand4 = new PgSqlCommand(@"select * from public.ft_detalle_documentos_cuentas_credito_reporteV2 (  :p_cuenta_credito,
                                                                                                        :p_fechai,
                                                                                                        :p_fechaf,
                                                                                                        :p_sucursal);", this.psConnection);

                // The account code is trimmed before it is sent; the branch value is passed as it
                // was read.
                queryCommand4.Parameters.Add("p_cuenta_credito", PgSqlType.VarChar).Value   = pCodigoCuenta.Trim();
                queryCommand4.Parameters.Add("p_fechai", PgSqlType.Date).Value = cbxFechaDesde.Value;
                queryCommand4.Parameters.Add("p_fechaf", PgSqlType.Date).Value = cbxFechaHasta.Value;
                queryCommand4.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = sucursal;

                PgSqlDataAdapter adapter4 = new PgSqlDataAdapter(queryCommand4);
                adapter4.Fill(this.dsReporteCuentasCredito21.detalle_documentos);

            }
            catch (Exception ex)
            {
                CajaDialogo.Error("¡No se pudo cargar el detalle de documentos!", ex);
            }
        }
        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
           
        }

        private void ultraGrid1_InitializeLayout_1(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void ultraGrid1_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
        {

        }

        private void cmdExportar_Click(object sender, EventArgs e)
        {
            // Exports the grid's current rows to the chosen .xls path, then opens that file with
            // the program the system associates with it.
            this.saveFileDialog1.Filter = "Excel 2003|*.xls";
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.ultraGridExcelExporter1.Export(this.grDetalle, this.saveFileDialog1.FileName);
                Process proceso = new Process();
                proceso.StartInfo.FileName = this.saveFileDialog1.FileName;
                proceso.Start();
            }
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {

            // Picks the branch label the report receives: "Todas" when nothing is selected or
            // "Todas" is shown, otherwise the selected code (the ValueMember "codigo"), not its
            // description.
            string sucursal = "";
            if (cbxSucursal.Value == null)
            {
                sucursal = "Todas";
            }else if (cbxSucursal.Text == "Todas")
            {
                sucursal = "Todas";

            }else
            {
                sucursal = cbxSucursal.Value.ToString();

            }
           
            
            // Only the account table reaches the report. An empty date Value converts to
            // DateTime.MinValue. The report opens non-modally as a child of this form's MDI
            // parent.
            frmReporteador reporteador = new frmReporteador(new rptDetalleCuentasCreditoReporteConsulta_(dsReporteCuentasCredito21.cuentas_credito, Convert.ToDateTime(cbxFechaDesde.Value), Convert.ToDateTime(cbxFechaHasta.Value), sucursal));
            reporteador.MdiParent = MdiParent;
            reporteador.Show();



        }

        /// <summary>
        /// Enter moves on to the end date, continuing the chain Desde → Hasta → Sucursal → Cargar
        /// Datos. Delete blanks the box, and the Leave handler then restores the text saved on
        /// entry.
        /// </summary>
        private void cbxFechaDesde_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cbxFechaHasta.Focus();
            }
            if (e.KeyCode == Keys.Delete)
            {
                cbxFechaDesde.Text = "";

            }
        }

        private void cbxFechaHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cbxSucursal.Focus();
            }
            if (e.KeyCode == Keys.Delete)
            {
                cbxFechaHasta.Text = "";

            }
        }

        private void cbxSucursal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdCargarDatos.Focus();
            }
        }

        private void cbxFechaDesde_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on every focus entry, so Leave always restores the text from the most
            // recent entry.
            fechaDesdeEfecto = cbxFechaDesde.Text;
        }

        private void cbxFechaDesde_Leave(object sender, EventArgs e)
        {
            // Only an empty box is restored; any other typed text is kept as it is.
            if (string.IsNullOrEmpty(cbxFechaDesde.Text))
            {
                cbxFechaDesde.Text = fechaDesdeEfecto;
            }
        }

        private void cbxFechaHasta_Enter(object sender, EventArgs e)
        {
            fechaHastaEfecto = cbxFechaHasta.Text;
        }

        private void cbxFechaHasta_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cbxFechaHasta.Text))
            {
                cbxFechaHasta.Text = fechaHastaEfecto;
            }
        }

        private void frmConsultaCuentasCreditoReporte_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The components container owns the Excel exporter, so disposing it releases that
        /// component along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Band 0 is bound to cuentas_credito, and band 1
        /// ("cuentas_credito_detalle_documentos") is its child. The grid is read-only and a click
        /// selects the whole row. The start date has a fixed design-time value and the end date has
        /// none. The inactive-accounts checkbox is hidden, yet its Checked state is still sent on
        /// every load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cuentas_credito", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cuenta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("saldo_anterior");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cargo");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("credito");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("saldo_actual");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("activa");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rtn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cuentas_credito_detalle_documentos");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cuentas_credito_detalle_documentos", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cuenta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipo_documento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numero_documento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha_emision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cargo");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("credito");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal_liberado");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("sucursales", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");


            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grDetalle = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsReporteCuentasCredito21 = new Galnelin.Reportes.Cuentas_Credito.dsReporteCuentasCredito2();
            this.cbxFechaHasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cbxFechaDesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCargarDatos = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdExportar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.chkIncluisCuentasInactivas = new System.Windows.Forms.CheckBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.cbxSucursal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteCuentasCredito21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(0, 62);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(808, 359);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grDetalle);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(800, 333);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Cuentas Credito";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grDetalle
            // 
            this.grDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grDetalle.DataMember = "cuentas_credito";
            this.grDetalle.DataSource = this.dsReporteCuentasCredito21;
            this.grDetalle.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.Caption = "Cuenta";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 79;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn2.Header.Caption = "Nombre";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 272;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Format = "###,##0.00";
            ultraGridColumn3.Header.Caption = "Saldo Anterior";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 92;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance2;
            ultraGridColumn6.Format = "###,##0.00";
            ultraGridColumn6.Header.Caption = "Cargo";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 99;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.Format = "###,##0.00";
            ultraGridColumn7.Header.Caption = "Credito";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 93;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance4;
            ultraGridColumn8.Format = "###,##0.00";
            ultraGridColumn8.Header.Caption = "Saldo Actual";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 100;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn9.Header.Caption = "Sucursal";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 29;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 89;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn5,
            ultraGridColumn4,
            ultraGridColumn10});
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.Header.Caption = "Tipo Documento";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 89;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn12.Header.Caption = "Numero Documento";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 174;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn13.Format = "dd/MM/yyyy";
            ultraGridColumn13.Header.Caption = "Fecha Emision";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Width = 141;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance5;
            ultraGridColumn14.Format = "###,##0.00";
            ultraGridColumn14.Header.Caption = "Cargo";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Width = 115;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance6;
            ultraGridColumn15.Format = "###,##0.00";
            ultraGridColumn15.Header.Caption = "Credito";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Width = 117;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn16.Header.Caption = "Sucursal Liberado";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Width = 109;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.grDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grDetalle.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grDetalle.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grDetalle.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grDetalle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grDetalle.DisplayLayout.Override.SummaryFooterAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.Yellow;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.TextHAlignAsString = "Right";
            this.grDetalle.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.grDetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grDetalle.Location = new System.Drawing.Point(-1, -1);
            this.grDetalle.Name = "grDetalle";
            this.grDetalle.Size = new System.Drawing.Size(804, 337);
            this.grDetalle.TabIndex = 0;
            this.grDetalle.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout_1);
            this.grDetalle.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowExpanded);
            // 
            // dsReporteCuentasCredito21
            // 
            this.dsReporteCuentasCredito21.DataSetName = "dsReporteCuentasCredito2";
            this.dsReporteCuentasCredito21.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxFechaHasta
            // 
            this.cbxFechaHasta.DateButtons.Add(dateButton1);
            this.cbxFechaHasta.Format = "dd/MM/yyyy";
            this.cbxFechaHasta.Location = new System.Drawing.Point(93, 39);
            this.cbxFechaHasta.Name = "cbxFechaHasta";
            this.cbxFechaHasta.NonAutoSizeHeight = 21;
            this.cbxFechaHasta.NullDateLabel = "";
            this.cbxFechaHasta.Size = new System.Drawing.Size(121, 21);
            this.cbxFechaHasta.TabIndex = 1;
            this.cbxFechaHasta.Enter += new System.EventHandler(this.cbxFechaHasta_Enter);
            this.cbxFechaHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaHasta_KeyDown);
            this.cbxFechaHasta.Leave += new System.EventHandler(this.cbxFechaHasta_Leave);
            // 
            // cbxFechaDesde
            // 
            this.cbxFechaDesde.DateButtons.Add(dateButton2);
            this.cbxFechaDesde.Format = "dd/MM/yyyy";
            this.cbxFechaDesde.Location = new System.Drawing.Point(93, 12);
            this.cbxFechaDesde.Name = "cbxFechaDesde";
            this.cbxFechaDesde.NonAutoSizeHeight = 21;
            this.cbxFechaDesde.NullDateLabel = "";
            this.cbxFechaDesde.Size = new System.Drawing.Size(121, 21);
            this.cbxFechaDesde.TabIndex = 0;
            this.cbxFechaDesde.Value = new System.DateTime(2016, 6, 30, 15, 16, 12, 0);
            this.cbxFechaDesde.Enter += new System.EventHandler(this.cbxFechaDesde_Enter);
            this.cbxFechaDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaDesde_KeyDown);
            this.cbxFechaDesde.Leave += new System.EventHandler(this.cbxFechaDesde_Leave);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 42);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "Fecha hasta:";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "Fecha desde:";
            // 
            // cmdCargarDatos
            // 
            appearance9.Image = global::Galnelin.Reportes.Properties.Resources.arrow_refresh;
            this.cmdCargarDatos.Appearance = appearance9;
            this.cmdCargarDatos.Location = new System.Drawing.Point(462, 12);
            this.cmdCargarDatos.Name = "cmdCargarDatos";
            this.cmdCargarDatos.Size = new System.Drawing.Size(101, 48);
            this.cmdCargarDatos.TabIndex = 3;
            this.cmdCargarDatos.Text = "Cargar Datos";
            this.cmdCargarDatos.Click += new System.EventHandler(this.cmdCargarDatos_Click);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(226, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(62, 18);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "Sucursal:";
            // 
            // cmdExportar
            // 
            this.cmdExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = global::Galnelin.Reportes.Properties.Resources.page_excel;
            this.cmdExportar.Appearance = appearance10;
            this.cmdExportar.Location = new System.Drawing.Point(567, 421);
            this.cmdExportar.Name = "cmdExportar";
            this.cmdExportar.Size = new System.Drawing.Size(75, 32);
            this.cmdExportar.TabIndex = 4;
            this.cmdExportar.Text = "Exportar";
            this.cmdExportar.Click += new System.EventHandler(this.cmdExportar_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = global::Galnelin.Reportes.Properties.Resources.printer;
            this.cmdImprimir.Appearance = appearance11;
            this.cmdImprimir.Location = new System.Drawing.Point(648, 421);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(75, 32);
            this.cmdImprimir.TabIndex = 5;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.Image = global::Galnelin.Reportes.Properties.Resources.cancel;
            this.ultraButton1.Appearance = appearance12;
            this.ultraButton1.Location = new System.Drawing.Point(729, 421);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 32);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "Cerrar";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // chkIncluisCuentasInactivas
            // 
            this.chkIncluisCuentasInactivas.AutoSize = true;
            this.chkIncluisCuentasInactivas.Location = new System.Drawing.Point(226, 15);
            this.chkIncluisCuentasInactivas.Name = "chkIncluisCuentasInactivas";
            this.chkIncluisCuentasInactivas.Size = new System.Drawing.Size(142, 17);
            this.chkIncluisCuentasInactivas.TabIndex = 17;
            this.chkIncluisCuentasInactivas.Text = "Incluir Cuentas Inactivas";
            this.chkIncluisCuentasInactivas.UseVisualStyleBackColor = true;
            this.chkIncluisCuentasInactivas.Visible = false;
            // 
            // cbxSucursal
            // 
            this.cbxSucursal.CheckedListSettings.CheckStateMember = "";
            this.cbxSucursal.DataMember = "sucursales";
            this.cbxSucursal.DataSource = this.dsReporteCuentasCredito21;
            ultraGridColumn18.Header.Caption = "Codigo";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Width = 32;
            ultraGridColumn19.Header.Caption = "Descripcion";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 146;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            this.cbxSucursal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cbxSucursal.DisplayMember = "descripcion";
            this.cbxSucursal.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbxSucursal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSucursal.Location = new System.Drawing.Point(283, 37);
            this.cbxSucursal.Name = "cbxSucursal";
            this.cbxSucursal.NullText = "Todas";
            this.cbxSucursal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbxSucursal.Size = new System.Drawing.Size(173, 22);
            this.cbxSucursal.TabIndex = 2;
            this.cbxSucursal.ValueMember = "codigo";
            this.cbxSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxSucursal_KeyDown);
            // 
            // frmConsultaCuentasCreditoReporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 453);
            this.Controls.Add(this.chkIncluisCuentasInactivas);
            this.Controls.Add(this.cmdExportar);
            this.Controls.Add(this.cmdImprimir);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cbxSucursal);
            this.Controls.Add(this.cmdCargarDatos);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cbxFechaHasta);
            this.Controls.Add(this.cbxFechaDesde);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frmConsultaCuentasCreditoReporte";
            this.Text = "Consulta Cuentas Credito";
            this.Load += new System.EventHandler(this.frmConsultaCuentasCreditoReporte_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteCuentasCredito21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
