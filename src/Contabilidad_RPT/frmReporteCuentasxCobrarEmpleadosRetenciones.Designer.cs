namespace Galnelin.Reportes.Contabilidad_RPT
{
    partial class frmReporteCuentasxCobrarEmpleadosRetenciones
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cuentas_x_cobrar", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("saldo_anterior");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cargo");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("credito");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("saldo_actual");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cuentas_x_cobrar_detalle_cuentas");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cuentas_x_cobrar_detalle_cuentas", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deduccion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha_otorgado");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cargo");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cuota");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deducir_por");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("iddeduccion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("saldo");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_detalle_cuentas_pagos");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_detalle_cuentas_pagos", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("iddeduccion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("transaccionid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("abono");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("observacion");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("retenciones", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ihss");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rap");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isr");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("impuesto_vecinal");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("davivienda");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("otros");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("embargo");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("total");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("sucursales", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.grDetalleCXCE = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsReporteCXCE_Retenciones_3ros1 = new dsReporteCXCE_Retenciones_3ros();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.grRetenciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbxFechaDesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cbxFechaHasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.txtsucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCargarDatos = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.cmdExportar = new Infragistics.Win.Misc.UltraButton();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.cbxSucursal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grDetalleCXCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteCXCE_Retenciones_3ros1)).BeginInit();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grRetenciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tab1);
            this.tabControl1.Controls.Add(this.tab2);
            this.tabControl1.Location = new System.Drawing.Point(1, 63);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(811, 469);
            this.tabControl1.TabIndex = 4;
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.grDetalleCXCE);
            this.tab1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab1.Location = new System.Drawing.Point(4, 22);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(803, 443);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "Cuentas por Cobrar Empleado";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // grDetalleCXCE
            // 
            this.grDetalleCXCE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grDetalleCXCE.DataMember = "cuentas_x_cobrar";
            this.grDetalleCXCE.DataSource = this.dsReporteCXCE_Retenciones_3ros1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 85;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.Caption = "Nombre";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 212;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Format = "###,##0.00";
            ultraGridColumn3.Header.Caption = "Saldo Anterior";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 137;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Format = "###,##0.00";
            ultraGridColumn4.Header.Caption = "Cargo";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 97;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Format = "###,##0.00";
            ultraGridColumn5.Header.Caption = "Credito";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 96;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance4;
            ultraGridColumn6.Format = "###,##0.00";
            ultraGridColumn6.Header.Caption = "Saldo Actual";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 106;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand1.SummaryFooterCaption = "Totales";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 136;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.Header.Caption = "Tipo";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Width = 193;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance5;
            ultraGridColumn10.Format = "dd/MM/yyyy";
            ultraGridColumn10.Header.Caption = "Fecha Otorgado";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Width = 137;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance6;
            ultraGridColumn11.Format = "###,##0.00";
            ultraGridColumn11.Header.Caption = "Cargo";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Width = 97;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance7;
            ultraGridColumn12.Format = "###,##0.00";
            ultraGridColumn12.Header.Caption = "Cuota";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Width = 96;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.Header.Caption = "Deducir por";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Width = 106;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 64;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance8;
            ultraGridColumn15.Format = "#,##0.00";
            ultraGridColumn15.Header.Caption = "Saldo";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Width = 67;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand2.SummaryFooterCaption = "Totales";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 174;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 137;
            ultraGridColumn19.Header.Caption = "Fecha";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 97;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance9;
            ultraGridColumn20.Format = "#,##0.00";
            ultraGridColumn20.Header.Caption = "Abono";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn20.Width = 96;
            ultraGridColumn21.Header.Caption = "Observaciones";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(179, 0);
            ultraGridColumn21.Width = 106;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand3.SummaryFooterCaption = "Totales";
            this.grDetalleCXCE.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grDetalleCXCE.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grDetalleCXCE.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grDetalleCXCE.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grDetalleCXCE.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grDetalleCXCE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grDetalleCXCE.Location = new System.Drawing.Point(0, 0);
            this.grDetalleCXCE.Name = "grDetalleCXCE";
            this.grDetalleCXCE.Size = new System.Drawing.Size(803, 443);
            this.grDetalleCXCE.TabIndex = 0;
            this.grDetalleCXCE.Text = "Detalle Cuentas por Cobrar Empleado";
            this.grDetalleCXCE.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grDetalleCXCE_InitializeLayout);
            this.grDetalleCXCE.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grDetalleCXCE_BeforeRowExpanded);
            // 
            // dsReporteCXCE_Retenciones_3ros1
            // 
            this.dsReporteCXCE_Retenciones_3ros1.DataSetName = "dsReporteCXCE_Retenciones_3ros";
            this.dsReporteCXCE_Retenciones_3ros1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.grRetenciones);
            this.tab2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab2.Location = new System.Drawing.Point(4, 22);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(803, 443);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "Retenciones a Terceros";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // grRetenciones
            // 
            this.grRetenciones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grRetenciones.DataMember = "retenciones";
            this.grRetenciones.DataSource = this.dsReporteCXCE_Retenciones_3ros1;
            this.grRetenciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 87;
            ultraGridColumn23.Header.Caption = "Nombre";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 216;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance10;
            ultraGridColumn24.Format = "###,##0.00";
            ultraGridColumn24.Header.Caption = "IHSS";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Width = 56;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance11;
            ultraGridColumn25.Format = "###,##0.00";
            ultraGridColumn25.Header.Caption = "RAP";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Width = 56;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance12;
            ultraGridColumn26.Format = "###,##0.00";
            ultraGridColumn26.Header.Caption = "ISR";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 69;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance13;
            ultraGridColumn27.Format = "###,##0.00";
            ultraGridColumn27.Header.Caption = "Imp. Vecinal";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Width = 76;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance14;
            ultraGridColumn28.Format = "###,##0.00";
            ultraGridColumn28.Header.Caption = "P. Davivienda";
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Width = 86;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance15;
            ultraGridColumn29.Format = "###,##0.00";
            ultraGridColumn29.Header.Caption = "Otros";
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Width = 68;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance16;
            ultraGridColumn30.Format = "###,##0.00";
            ultraGridColumn30.Header.Caption = "Embargo";
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Width = 61;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance17;
            ultraGridColumn31.Format = "###,##0.00";
            ultraGridColumn31.Header.Caption = "Total";
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Width = 75;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand4.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridBand4.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grRetenciones.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grRetenciones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.grRetenciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grRetenciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grRetenciones.Location = new System.Drawing.Point(0, 0);
            this.grRetenciones.Name = "grRetenciones";
            this.grRetenciones.Size = new System.Drawing.Size(803, 443);
            this.grRetenciones.TabIndex = 0;
            this.grRetenciones.Text = "Detalle Retenciones";
            this.grRetenciones.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grRetenciones_BeforeRowExpanded);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Fecha desde:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 18);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Fecha hasta:";
            // 
            // cbxFechaDesde
            // 
            this.cbxFechaDesde.DateButtons.Add(dateButton1);
            this.cbxFechaDesde.Location = new System.Drawing.Point(93, 9);
            this.cbxFechaDesde.Name = "cbxFechaDesde";
            this.cbxFechaDesde.NonAutoSizeHeight = 21;
            this.cbxFechaDesde.Size = new System.Drawing.Size(121, 21);
            this.cbxFechaDesde.TabIndex = 0;
            this.cbxFechaDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaDesde_KeyDown);
            // 
            // cbxFechaHasta
            // 
            this.cbxFechaHasta.DateButtons.Add(dateButton2);
            this.cbxFechaHasta.Location = new System.Drawing.Point(93, 36);
            this.cbxFechaHasta.Name = "cbxFechaHasta";
            this.cbxFechaHasta.NonAutoSizeHeight = 21;
            this.cbxFechaHasta.Size = new System.Drawing.Size(121, 21);
            this.cbxFechaHasta.TabIndex = 1;
            this.cbxFechaHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaHasta_KeyDown);
            // 
            // txtsucursal
            // 
            this.txtsucursal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsucursal.Location = new System.Drawing.Point(290, 6);
            this.txtsucursal.Name = "txtsucursal";
            this.txtsucursal.Size = new System.Drawing.Size(48, 23);
            this.txtsucursal.TabIndex = 2;
            this.txtsucursal.Visible = false;
            this.txtsucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsucursal_KeyDown);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(233, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(62, 18);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "Sucursal:";
            // 
            // cmdCargarDatos
            // 
            appearance18.Image = global::Galnelin.Reportes.Properties.Resources.arrow_refresh;
            this.cmdCargarDatos.Appearance = appearance18;
            this.cmdCargarDatos.Location = new System.Drawing.Point(469, 12);
            this.cmdCargarDatos.Name = "cmdCargarDatos";
            this.cmdCargarDatos.Size = new System.Drawing.Size(101, 48);
            this.cmdCargarDatos.TabIndex = 3;
            this.cmdCargarDatos.Text = "Cargar Datos";
            this.cmdCargarDatos.Click += new System.EventHandler(this.cmdCargarDatos_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = global::Galnelin.Reportes.Properties.Resources.cancel;
            this.ultraButton1.Appearance = appearance19;
            this.ultraButton1.Location = new System.Drawing.Point(733, 533);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 32);
            this.ultraButton1.TabIndex = 7;
            this.ultraButton1.Text = "Cerrar";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = global::Galnelin.Reportes.Properties.Resources.printer;
            this.cmdImprimir.Appearance = appearance20;
            this.cmdImprimir.Location = new System.Drawing.Point(652, 533);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(75, 32);
            this.cmdImprimir.TabIndex = 8;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // cmdExportar
            // 
            this.cmdExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = global::Galnelin.Reportes.Properties.Resources.page_excel;
            this.cmdExportar.Appearance = appearance21;
            this.cmdExportar.Location = new System.Drawing.Point(571, 533);
            this.cmdExportar.Name = "cmdExportar";
            this.cmdExportar.Size = new System.Drawing.Size(75, 32);
            this.cmdExportar.TabIndex = 9;
            this.cmdExportar.Text = "Exportar";
            this.cmdExportar.Click += new System.EventHandler(this.cmdExportar_Click);
            // 
            // cbxSucursal
            // 
            this.cbxSucursal.CheckedListSettings.CheckStateMember = "";
            this.cbxSucursal.DataMember = "sucursales";
            this.cbxSucursal.DataSource = this.dsReporteCXCE_Retenciones_3ros1;
            ultraGridColumn32.Header.Caption = "Codigo";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Width = 32;
            ultraGridColumn33.Header.Caption = "Descripcion";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 146;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            this.cbxSucursal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cbxSucursal.DisplayMember = "descripcion";
            this.cbxSucursal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSucursal.Location = new System.Drawing.Point(290, 35);
            this.cbxSucursal.Name = "cbxSucursal";
            this.cbxSucursal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbxSucursal.Size = new System.Drawing.Size(173, 22);
            this.cbxSucursal.TabIndex = 10;
            this.cbxSucursal.ValueMember = "codigo";
            this.cbxSucursal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbxSucursal_InitializeLayout);
            this.cbxSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxSucursal_KeyDown);
            // 
            // frmReporteCuentasxCobrarEmpleadosRetenciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 567);
            this.Controls.Add(this.cbxSucursal);
            this.Controls.Add(this.cmdExportar);
            this.Controls.Add(this.cmdImprimir);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdCargarDatos);
            this.Controls.Add(this.txtsucursal);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cbxFechaHasta);
            this.Controls.Add(this.cbxFechaDesde);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frmReporteCuentasxCobrarEmpleadosRetenciones";
            this.Text = "Detalle Cuentas por Cobrar - Retenciones Empleados";
            this.Load += new System.EventHandler(this.frmReporteCuentasxCobrarEmpleadosRetenciones_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grDetalleCXCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteCXCE_Retenciones_3ros1)).EndInit();
            this.tab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grRetenciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.TabPage tab2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cbxFechaDesde;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cbxFechaHasta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsucursal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton cmdCargarDatos;
        private Infragistics.Win.UltraWinGrid.UltraGrid grDetalleCXCE;
        private Infragistics.Win.UltraWinGrid.UltraGrid grRetenciones;
        private dsReporteCXCE_Retenciones_3ros dsReporteCXCE_Retenciones_3ros1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private Infragistics.Win.Misc.UltraButton cmdExportar;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbxSucursal;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
    }
}
