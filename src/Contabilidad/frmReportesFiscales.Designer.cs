namespace Galnelin.Reportes.Contabilidad
{
    partial class frmReportesFiscales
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("registro_ventas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numero");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rtn_comprador");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre_razon_comprador");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cai");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numero_correlatico");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("caee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_total");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_ex");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_doce_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_quince_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_dieciocho_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_doce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_quince");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_dieciocho");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("total_isv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("registro_ventas_registro_ventas_detalle");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("registro_ventas_registro_ventas_detalle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre_razon_comprador");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cai");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numero_correlatico");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("caee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_total");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_ex");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_doce_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_quince_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("importe_dieciocho_porciento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_doce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_quince");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isv_dieciocho");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("total_isv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rtn_comprador");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("sucursal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.btnRegistroVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnRegistroComprasInternas = new Infragistics.Win.Misc.UltraButton();
            this.btnRegistroImportaciones = new Infragistics.Win.Misc.UltraButton();
            this.lbTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lbDesde = new Infragistics.Win.Misc.UltraLabel();
            this.lbHasta = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            this.btnImprimir = new Infragistics.Win.Misc.UltraButton();
            this.ugridDetalle = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ds_reportes_fiscales_contabilidad1 = new ds_reportes_fiscales_contabilidad();
            this.cbSucursal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_reportes_fiscales_contabilidad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSucursal)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRegistroVentas
            // 
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Center";
            this.btnRegistroVentas.Appearance = appearance1;
            this.btnRegistroVentas.ImageSize = new System.Drawing.Size(30, 40);
            this.btnRegistroVentas.Location = new System.Drawing.Point(387, 29);
            this.btnRegistroVentas.Name = "btnRegistroVentas";
            this.btnRegistroVentas.Size = new System.Drawing.Size(114, 47);
            this.btnRegistroVentas.TabIndex = 2;
            this.btnRegistroVentas.Text = "Registro de ventas";
            this.btnRegistroVentas.Click += new System.EventHandler(this.btnRegistroVentas_Click);
            // 
            // btnRegistroComprasInternas
            // 
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnRegistroComprasInternas.Appearance = appearance2;
            this.btnRegistroComprasInternas.ImageSize = new System.Drawing.Size(30, 30);
            this.btnRegistroComprasInternas.Location = new System.Drawing.Point(503, 29);
            this.btnRegistroComprasInternas.Name = "btnRegistroComprasInternas";
            this.btnRegistroComprasInternas.Size = new System.Drawing.Size(159, 47);
            this.btnRegistroComprasInternas.TabIndex = 3;
            this.btnRegistroComprasInternas.Text = "Registro de Compras Internas";
            this.btnRegistroComprasInternas.Click += new System.EventHandler(this.btnRegistroComprasInternas_Click);
            // 
            // btnRegistroImportaciones
            // 
            appearance3.FontData.SizeInPoints = 10F;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnRegistroImportaciones.Appearance = appearance3;
            this.btnRegistroImportaciones.ImageSize = new System.Drawing.Size(30, 30);
            this.btnRegistroImportaciones.Location = new System.Drawing.Point(664, 29);
            this.btnRegistroImportaciones.Name = "btnRegistroImportaciones";
            this.btnRegistroImportaciones.Size = new System.Drawing.Size(174, 47);
            this.btnRegistroImportaciones.TabIndex = 4;
            this.btnRegistroImportaciones.Text = "Registro de Compras Importaciones";
            this.btnRegistroImportaciones.Click += new System.EventHandler(this.btnRegistroImportaciones_Click);
            // 
            // lbTitulo
            // 
            appearance4.BackColor = System.Drawing.Color.DarkGray;
            appearance4.FontData.SizeInPoints = 16F;
            appearance4.TextHAlignAsString = "Center";
            this.lbTitulo.Appearance = appearance4;
            this.lbTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo.Location = new System.Drawing.Point(0, 0);
            this.lbTitulo.Name = "lbTitulo";
            this.lbTitulo.Size = new System.Drawing.Size(1013, 28);
            this.lbTitulo.TabIndex = 3;
            this.lbTitulo.Text = "Reportes Fiscales";
            // 
            // dtpDesde
            // 
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.dtpDesde.Location = new System.Drawing.Point(3, 51);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(109, 21);
            this.dtpDesde.TabIndex = 0;
            this.dtpDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpDesde_KeyDown);
            // 
            // dtpHasta
            // 
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.dtpHasta.Location = new System.Drawing.Point(122, 51);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(109, 21);
            this.dtpHasta.TabIndex = 1;
            this.dtpHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpHasta_KeyDown);
            // 
            // lbDesde
            // 
            this.lbDesde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDesde.Location = new System.Drawing.Point(3, 34);
            this.lbDesde.Name = "lbDesde";
            this.lbDesde.Size = new System.Drawing.Size(44, 15);
            this.lbDesde.TabIndex = 6;
            this.lbDesde.Text = "Desde:";
            // 
            // lbHasta
            // 
            this.lbHasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHasta.Location = new System.Drawing.Point(122, 30);
            this.lbHasta.Name = "lbHasta";
            this.lbHasta.Size = new System.Drawing.Size(44, 15);
            this.lbHasta.TabIndex = 7;
            this.lbHasta.Text = "Hasta:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.cbSucursal);
            this.panel1.Controls.Add(this.lbTitulo);
            this.panel1.Controls.Add(this.btnExportar);
            this.panel1.Controls.Add(this.btnImprimir);
            this.panel1.Controls.Add(this.lbDesde);
            this.panel1.Controls.Add(this.lbHasta);
            this.panel1.Controls.Add(this.btnRegistroVentas);
            this.panel1.Controls.Add(this.btnRegistroComprasInternas);
            this.panel1.Controls.Add(this.dtpHasta);
            this.panel1.Controls.Add(this.btnRegistroImportaciones);
            this.panel1.Controls.Add(this.dtpDesde);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1013, 78);
            this.panel1.TabIndex = 8;
            // 
            // btnExportar
            // 
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.Image = global::Galnelin.Reportes.Properties.Resources.page_excel;
            this.btnExportar.Appearance = appearance5;
            this.btnExportar.Location = new System.Drawing.Point(840, 29);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(85, 47);
            this.btnExportar.TabIndex = 5;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnImprimir
            // 
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.Image = global::Galnelin.Reportes.Properties.Resources.printer;
            this.btnImprimir.Appearance = appearance6;
            this.btnImprimir.Location = new System.Drawing.Point(927, 29);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(83, 47);
            this.btnImprimir.TabIndex = 6;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // ugridDetalle
            // 
            this.ugridDetalle.DataMember = "registro_ventas";
            this.ugridDetalle.DataSource = this.ds_reportes_fiscales_contabilidad1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugridDetalle.DisplayLayout.Appearance = appearance7;
            ultraGridColumn1.Header.Caption = "No.";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 117;
            ultraGridColumn2.Header.Caption = "FECHA";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 157;
            ultraGridColumn3.Header.Caption = "RTN COMPRADOR";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "NOMBRE/RAZON COMPRADOR";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "CAI";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "NUMERO CORR.";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "CAEE";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 79;
            ultraGridColumn8.Header.Caption = "IMPORT. TOTAL";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 145;
            ultraGridColumn9.Header.Caption = "IMPORTE EX";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "IMPORTE 12%";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = "IMPORTE 15%";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = "IMPORTE 18%";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = "12% ISV";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.Caption = "15% ISV";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.Header.Caption = "18% ISV";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.Caption = "TOTAL ISV";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.ugridDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugridDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugridDetalle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugridDetalle.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ugridDetalle.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugridDetalle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ugridDetalle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugridDetalle.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugridDetalle.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ugridDetalle.DisplayLayout.MaxColScrollRegions = 1;
            this.ugridDetalle.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugridDetalle.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugridDetalle.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ugridDetalle.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugridDetalle.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugridDetalle.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugridDetalle.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugridDetalle.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ugridDetalle.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugridDetalle.DisplayLayout.Override.CellAppearance = appearance14;
            this.ugridDetalle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugridDetalle.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ugridDetalle.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.ugridDetalle.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ugridDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugridDetalle.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ugridDetalle.DisplayLayout.Override.RowAppearance = appearance17;
            this.ugridDetalle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugridDetalle.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.ugridDetalle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugridDetalle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugridDetalle.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugridDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugridDetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugridDetalle.Location = new System.Drawing.Point(0, 78);
            this.ugridDetalle.Name = "ugridDetalle";
            this.ugridDetalle.Size = new System.Drawing.Size(1013, 534);
            this.ugridDetalle.TabIndex = 0;
            this.ugridDetalle.Text = "ultraGrid1";
            // 
            // ds_reportes_fiscales_contabilidad1
            // 
            this.ds_reportes_fiscales_contabilidad1.DataSetName = "ds_reportes_fiscales_contabilidad";
            this.ds_reportes_fiscales_contabilidad1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbSucursal
            // 
            this.cbSucursal.CheckedListSettings.CheckStateMember = "";
            this.cbSucursal.DataMember = "sucursal";
            this.cbSucursal.DataSource = this.ds_reportes_fiscales_contabilidad1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbSucursal.DisplayLayout.Appearance = appearance19;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Width = 30;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 150;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
            this.cbSucursal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cbSucursal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbSucursal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cbSucursal.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbSucursal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.cbSucursal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbSucursal.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.cbSucursal.DisplayLayout.MaxColScrollRegions = 1;
            this.cbSucursal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSucursal.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbSucursal.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.cbSucursal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbSucursal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.cbSucursal.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbSucursal.DisplayLayout.Override.CellAppearance = appearance26;
            this.cbSucursal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbSucursal.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cbSucursal.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.cbSucursal.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cbSucursal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbSucursal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.cbSucursal.DisplayLayout.Override.RowAppearance = appearance29;
            this.cbSucursal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbSucursal.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.cbSucursal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbSucursal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbSucursal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbSucursal.DisplayMember = "descripcion";
            this.cbSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.cbSucursal.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbSucursal.Location = new System.Drawing.Point(238, 51);
            this.cbSucursal.Name = "cbSucursal";
            this.cbSucursal.NullText = "Todas";
            this.cbSucursal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbSucursal.Size = new System.Drawing.Size(143, 22);
            this.cbSucursal.TabIndex = 8;
            this.cbSucursal.ValueMember = "codigo";
            // 
            // frmReportesFiscales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 612);
            this.Controls.Add(this.ugridDetalle);
            this.Controls.Add(this.panel1);
            this.Name = "frmReportesFiscales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reportes Fiscales";
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_reportes_fiscales_contabilidad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSucursal)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton btnRegistroVentas;
        private Infragistics.Win.Misc.UltraButton btnRegistroComprasInternas;
        private Infragistics.Win.Misc.UltraButton btnRegistroImportaciones;
        private Infragistics.Win.Misc.UltraLabel lbTitulo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel lbDesde;
        private Infragistics.Win.Misc.UltraLabel lbHasta;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton btnExportar;
        private Infragistics.Win.Misc.UltraButton btnImprimir;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugridDetalle;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbSucursal;
        private ds_reportes_fiscales_contabilidad ds_reportes_fiscales_contabilidad1;
    }
}
