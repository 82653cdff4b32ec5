namespace Galnelin.Reportes
{
    partial class frmReporteEstadoCuentaCliente
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (usaPool == true)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteEstadoCuentaCliente));
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dsEstadoCuentaClientesCredito1 = new Galnelin.Reportes.Datasets.dsEstadoCuentaClientesCredito();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnombrecliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcuentacredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldireccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltelefono1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltelefono2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colresponsable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcorreoelectronico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumerodocumentoref = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipodocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfechaemision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumerodocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfechavencimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumeroorden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmdExportar = new Infragistics.Win.Misc.UltraButton();
            this.OpcionEstadoCuenta = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMensaje = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAsunto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCorreoElectronico = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaCredito = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoReporte = new Infragistics.Win.Misc.UltraLabel();
            this.cmdEnviar = new Infragistics.Win.Misc.UltraButton();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEstadoCuentaClientesCredito1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpcionEstadoCuenta)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsunto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).BeginInit();
            this.SuspendLayout();
            // 
            // ilImagenes
            // 
            this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
            this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
            this.ilImagenes.Images.SetKeyName(0, "");
            this.ilImagenes.Images.SetKeyName(1, "");
            this.ilImagenes.Images.SetKeyName(2, "");
            this.ilImagenes.Images.SetKeyName(3, "");
            this.ilImagenes.Images.SetKeyName(4, "cancelar.png");
            this.ilImagenes.Images.SetKeyName(5, "enviando-correo.png");
            this.ilImagenes.Images.SetKeyName(6, "impresora.png");
            this.ilImagenes.Images.SetKeyName(7, "excel.png");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Controls.Add(this.cmdExportar);
            this.groupBox1.Controls.Add(this.OpcionEstadoCuenta);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.txtCuentaCredito);
            this.groupBox1.Controls.Add(this.cbxFecha);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.lblTipoReporte);
            this.groupBox1.Controls.Add(this.cmdEnviar);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(531, 565);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "dtMovimientos";
            this.gridControl1.DataSource = this.dsEstadoCuentaClientesCredito1;
            this.gridControl1.Location = new System.Drawing.Point(474, 117);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(47, 29);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // dsEstadoCuentaClientesCredito1
            // 
            this.dsEstadoCuentaClientesCredito1.DataSetName = "dsEstadoCuentaClientesCredito";
            this.dsEstadoCuentaClientesCredito1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnombrecliente,
            this.colcuentacredito,
            this.coldireccion,
            this.coltelefono1,
            this.coltelefono2,
            this.colfax,
            this.colresponsable,
            this.colcorreoelectronico,
            this.colnumerodocumentoref,
            this.coltipodocumento,
            this.colfechaemision,
            this.colnumerodocumento,
            this.colfechavencimiento,
            this.colcargo,
            this.colcredito,
            this.colnumeroorden,
            this.colsaldo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colnombrecliente
            // 
            this.colnombrecliente.FieldName = "nombrecliente";
            this.colnombrecliente.Name = "colnombrecliente";
            // 
            // colcuentacredito
            // 
            this.colcuentacredito.FieldName = "cuentacredito";
            this.colcuentacredito.Name = "colcuentacredito";
            // 
            // coldireccion
            // 
            this.coldireccion.FieldName = "direccion";
            this.coldireccion.Name = "coldireccion";
            // 
            // coltelefono1
            // 
            this.coltelefono1.FieldName = "telefono1";
            this.coltelefono1.Name = "coltelefono1";
            // 
            // coltelefono2
            // 
            this.coltelefono2.FieldName = "telefono2";
            this.coltelefono2.Name = "coltelefono2";
            // 
            // colfax
            // 
            this.colfax.FieldName = "fax";
            this.colfax.Name = "colfax";
            // 
            // colresponsable
            // 
            this.colresponsable.FieldName = "responsable";
            this.colresponsable.Name = "colresponsable";
            // 
            // colcorreoelectronico
            // 
            this.colcorreoelectronico.FieldName = "correoelectronico";
            this.colcorreoelectronico.Name = "colcorreoelectronico";
            // 
            // colnumerodocumentoref
            // 
            this.colnumerodocumentoref.Caption = "DOCUMENTO REFERENCIA";
            this.colnumerodocumentoref.FieldName = "numerodocumentoref";
            this.colnumerodocumentoref.Name = "colnumerodocumentoref";
            this.colnumerodocumentoref.Visible = true;
            this.colnumerodocumentoref.VisibleIndex = 8;
            // 
            // coltipodocumento
            // 
            this.coltipodocumento.Caption = "TIPO DOCUMENTO";
            this.coltipodocumento.FieldName = "tipodocumento";
            this.coltipodocumento.Name = "coltipodocumento";
            this.coltipodocumento.Visible = true;
            this.coltipodocumento.VisibleIndex = 0;
            // 
            // colfechaemision
            // 
            this.colfechaemision.Caption = "FECHA";
            this.colfechaemision.FieldName = "fechaemision";
            this.colfechaemision.Name = "colfechaemision";
            this.colfechaemision.Visible = true;
            this.colfechaemision.VisibleIndex = 1;
            // 
            // colnumerodocumento
            // 
            this.colnumerodocumento.Caption = "NO. DOCUMENTO";
            this.colnumerodocumento.FieldName = "numerodocumento";
            this.colnumerodocumento.Name = "colnumerodocumento";
            this.colnumerodocumento.Visible = true;
            this.colnumerodocumento.VisibleIndex = 2;
            // 
            // colfechavencimiento
            // 
            this.colfechavencimiento.Caption = "FECHA VENC.";
            this.colfechavencimiento.FieldName = "fechavencimiento";
            this.colfechavencimiento.Name = "colfechavencimiento";
            this.colfechavencimiento.Visible = true;
            this.colfechavencimiento.VisibleIndex = 3;
            // 
            // colcargo
            // 
            this.colcargo.Caption = "CARGOS";
            this.colcargo.FieldName = "cargo";
            this.colcargo.Name = "colcargo";
            this.colcargo.Visible = true;
            this.colcargo.VisibleIndex = 4;
            // 
            // colcredito
            // 
            this.colcredito.Caption = "CRÉDITOS";
            this.colcredito.FieldName = "credito";
            this.colcredito.Name = "colcredito";
            this.colcredito.Visible = true;
            this.colcredito.VisibleIndex = 5;
            // 
            // colnumeroorden
            // 
            this.colnumeroorden.Caption = "ORDEN NO.";
            this.colnumeroorden.FieldName = "numeroorden";
            this.colnumeroorden.Name = "colnumeroorden";
            this.colnumeroorden.Visible = true;
            this.colnumeroorden.VisibleIndex = 7;
            // 
            // colsaldo
            // 
            this.colsaldo.Caption = "SALDO";
            this.colsaldo.FieldName = "saldo";
            this.colsaldo.Name = "colsaldo";
            this.colsaldo.Visible = true;
            this.colsaldo.VisibleIndex = 6;
            // 
            // cmdExportar
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.Image = global::Galnelin.Reportes.Properties.Resources.excel;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdExportar.Appearance = appearance85;
            this.cmdExportar.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdExportar.ImageList = this.ilImagenes;
            this.cmdExportar.Location = new System.Drawing.Point(262, 514);
            this.cmdExportar.Name = "cmdExportar";
            this.cmdExportar.Size = new System.Drawing.Size(104, 40);
            this.cmdExportar.TabIndex = 7;
            this.cmdExportar.Text = "Exportar (F7)";
            this.cmdExportar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdExportar.Click += new System.EventHandler(this.cmdExportar_Click);
            // 
            // OpcionEstadoCuenta
            // 
            appearance86.BorderColor = System.Drawing.Color.Black;
            appearance86.FontData.BoldAsString = "False";
            this.OpcionEstadoCuenta.Appearance = appearance86;
            this.OpcionEstadoCuenta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.OpcionEstadoCuenta.CheckedIndex = 0;
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Estado de Cuenta Clientes Credito";
            valueListItem5.DataValue = ((short)(2));
            valueListItem5.DisplayText = "Estado de Cuenta Proveedores";
            this.OpcionEstadoCuenta.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.OpcionEstadoCuenta.Location = new System.Drawing.Point(20, 23);
            this.OpcionEstadoCuenta.Name = "OpcionEstadoCuenta";
            this.OpcionEstadoCuenta.Size = new System.Drawing.Size(499, 33);
            this.OpcionEstadoCuenta.TabIndex = 14;
            this.OpcionEstadoCuenta.Text = "Estado de Cuenta Clientes Credito";
            this.OpcionEstadoCuenta.Visible = false;
            this.OpcionEstadoCuenta.ValueChanged += new System.EventHandler(this.OpcionEstadoCuenta_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.txtMensaje);
            this.groupBox2.Controls.Add(this.txtAsunto);
            this.groupBox2.Controls.Add(this.txtCorreoElectronico);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(8, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(511, 329);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Datos del Mensaje";
            // 
            // txtMensaje
            // 
            appearance87.BorderColor = System.Drawing.Color.Black;
            this.txtMensaje.Appearance = appearance87;
            this.txtMensaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMensaje.Location = new System.Drawing.Point(8, 118);
            this.txtMensaje.Multiline = true;
            this.txtMensaje.Name = "txtMensaje";
            this.txtMensaje.Size = new System.Drawing.Size(497, 192);
            this.txtMensaje.TabIndex = 4;
            // 
            // txtAsunto
            // 
            appearance88.BorderColor = System.Drawing.Color.Black;
            this.txtAsunto.Appearance = appearance88;
            this.txtAsunto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAsunto.Location = new System.Drawing.Point(80, 81);
            this.txtAsunto.Name = "txtAsunto";
            this.txtAsunto.Size = new System.Drawing.Size(425, 26);
            this.txtAsunto.TabIndex = 3;
            this.txtAsunto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAsunto_KeyDown);
            // 
            // txtCorreoElectronico
            // 
            appearance89.BorderColor = System.Drawing.Color.Black;
            this.txtCorreoElectronico.Appearance = appearance89;
            this.txtCorreoElectronico.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCorreoElectronico.Location = new System.Drawing.Point(80, 49);
            this.txtCorreoElectronico.Name = "txtCorreoElectronico";
            this.txtCorreoElectronico.Size = new System.Drawing.Size(425, 26);
            this.txtCorreoElectronico.TabIndex = 2;
            this.txtCorreoElectronico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCorreoElectronico_KeyDown);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ultraLabel3.Location = new System.Drawing.Point(19, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 26);
            this.ultraLabel3.TabIndex = 24;
            this.ultraLabel3.Text = "Asunto:";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ultraLabel4.Location = new System.Drawing.Point(30, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 26);
            this.ultraLabel4.TabIndex = 23;
            this.ultraLabel4.Text = "Para:";
            // 
            // txtCuentaCredito
            // 
            appearance90.BorderColor = System.Drawing.Color.Black;
            this.txtCuentaCredito.Appearance = appearance90;
            this.txtCuentaCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCuentaCredito.Location = new System.Drawing.Point(194, 57);
            this.txtCuentaCredito.Name = "txtCuentaCredito";
            this.txtCuentaCredito.Size = new System.Drawing.Size(119, 31);
            this.txtCuentaCredito.TabIndex = 0;
            this.txtCuentaCredito.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaCredito_KeyDown);
            this.txtCuentaCredito.Leave += new System.EventHandler(this.txtCuentaCredito_Leave);
            // 
            // cbxFecha
            // 
            appearance91.BorderColor = System.Drawing.Color.Black;
            this.cbxFecha.Appearance = appearance91;
            this.cbxFecha.DateTime = new System.DateTime(2018, 9, 20, 0, 0, 0, 0);
            this.cbxFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbxFecha.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFecha.FormatString = "dd/MM/yyyy";
            this.cbxFecha.Location = new System.Drawing.Point(194, 94);
            this.cbxFecha.MaskInput = "dd/mm/yyyy";
            this.cbxFecha.Name = "cbxFecha";
            this.cbxFecha.Size = new System.Drawing.Size(180, 31);
            this.cbxFecha.TabIndex = 1;
            this.cbxFecha.Value = new System.DateTime(2018, 9, 20, 0, 0, 0, 0);
            this.cbxFecha.Enter += new System.EventHandler(this.cbxFecha_Enter);
            this.cbxFecha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFecha_KeyDown);
            // 
            // ultraLabel2
            // 
            appearance92.FontData.BoldAsString = "False";
            this.ultraLabel2.Appearance = appearance92;
            this.ultraLabel2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(103, 98);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel2.TabIndex = 13;
            this.ultraLabel2.Text = "A la Fecha:";
            // 
            // lblTipoReporte
            // 
            appearance93.FontData.BoldAsString = "False";
            this.lblTipoReporte.Appearance = appearance93;
            this.lblTipoReporte.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoReporte.Location = new System.Drawing.Point(18, 61);
            this.lblTipoReporte.Name = "lblTipoReporte";
            this.lblTipoReporte.Size = new System.Drawing.Size(175, 27);
            this.lblTipoReporte.TabIndex = 12;
            this.lblTipoReporte.Text = "Cuenta de Crédito (F2):";
            // 
            // cmdEnviar
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.Image = "enviando-correo.png";
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdEnviar.Appearance = appearance94;
            this.cmdEnviar.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdEnviar.ImageList = this.ilImagenes;
            this.cmdEnviar.Location = new System.Drawing.Point(152, 514);
            this.cmdEnviar.Name = "cmdEnviar";
            this.cmdEnviar.Size = new System.Drawing.Size(104, 40);
            this.cmdEnviar.TabIndex = 6;
            this.cmdEnviar.Text = "Enviar (F9)";
            this.cmdEnviar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEnviar.Click += new System.EventHandler(this.cmdEnviar_Click);
            // 
            // cmdCerrar
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.Image = "cancelar.png";
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance95;
            this.cmdCerrar.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdCerrar.ImageList = this.ilImagenes;
            this.cmdCerrar.Location = new System.Drawing.Point(372, 514);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
            this.cmdCerrar.TabIndex = 8;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.Image = "impresora.png";
            appearance96.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance96.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance96;
            this.cmdImprimir.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdImprimir.ImageList = this.ilImagenes;
            this.cmdImprimir.Location = new System.Drawing.Point(42, 514);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 5;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // frmReporteEstadoCuentaCliente
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(531, 565);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmReporteEstadoCuentaCliente";
            this.Text = "Estados de Cuenta de Clientes Credito y Proveedores";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteEstadoCuentaCliente_Closing);
            this.Load += new System.EventHandler(this.frmReporteEstadoCuentaCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteEstadoCuentaCliente_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEstadoCuentaClientesCredito1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpcionEstadoCuenta)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsunto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList ilImagenes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton cmdCerrar;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private Infragistics.Win.Misc.UltraButton cmdEnviar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaCredito;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMensaje;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAsunto;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCorreoElectronico;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Galnelin.Core.ConnectionPool cpPool;
        bool usaPool;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet OpcionEstadoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblTipoReporte;
        private Infragistics.Win.Misc.UltraButton cmdExportar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private Galnelin.Reportes.Datasets.dsEstadoCuentaClientesCredito dsEstadoCuentaClientesCredito1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colnombrecliente;
        private DevExpress.XtraGrid.Columns.GridColumn colcuentacredito;
        private DevExpress.XtraGrid.Columns.GridColumn coldireccion;
        private DevExpress.XtraGrid.Columns.GridColumn coltelefono1;
        private DevExpress.XtraGrid.Columns.GridColumn coltelefono2;
        private DevExpress.XtraGrid.Columns.GridColumn colfax;
        private DevExpress.XtraGrid.Columns.GridColumn colresponsable;
        private DevExpress.XtraGrid.Columns.GridColumn colcorreoelectronico;
        private DevExpress.XtraGrid.Columns.GridColumn coltipodocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colfechaemision;
        private DevExpress.XtraGrid.Columns.GridColumn colnumerodocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colfechavencimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colcargo;
        private DevExpress.XtraGrid.Columns.GridColumn colcredito;
        private DevExpress.XtraGrid.Columns.GridColumn colnumeroorden;
      
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        private DevExpress.XtraGrid.Columns.GridColumn colnumerodocumentoref;
        private DevExpress.XtraGrid.Columns.GridColumn colsaldo;
        Galnelin.Core.Sucursal sSucursal;

    }
}
