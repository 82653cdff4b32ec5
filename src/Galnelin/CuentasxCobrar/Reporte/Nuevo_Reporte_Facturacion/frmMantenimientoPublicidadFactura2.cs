/*
 * Maintains the advertising banners shown on the billing report, using a PostgreSQL connection
 * supplied by the caller. The constructor fills the typed dataset's branch and banner tables from
 * database functions. Activating a banner row shows its image and query text, then loads its
 * per-branch detail rows. Editing a detail row's active flag or dates sends the whole row back
 * through one update function inside a transaction, and shades inactive rows silver. The "Nuevo"
 * button and the grid's edit button both open the banner dialog modally, then reload the banner
 * list once it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Devart.Data.PostgreSql;
using Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion;

namespace Galnelin.CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion
{
    public class frmMantenimientoPublicidadFactura2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every query and transaction on this form runs on this connection. The form never opens,
        /// closes or disposes it, so the caller keeps ownership of it.
        /// </summary>
        private PgSqlConnection psConnection;
        private string user;
        private string sSucursal;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmdSucursales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dsMantenimientoPublicidadFacturacion dsMantenimientoPublicidadFacturacion1;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridSucursales;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private TextBox txtquery;
        /// <summary>
        /// InitializeComponent must run first, because it creates the dataset that both load
        /// methods fill. The connection must also be stored before cargar_sucursales runs, since
        /// that method queries through the field.
        /// </summary>
        public frmMantenimientoPublicidadFactura2(PgSqlConnection pscConnection, string sucursal, string sUser)
        {
            InitializeComponent();
            this.psConnection = pscConnection;
            cargar_sucursales();
            this.sSucursal = sucursal;
            this.user = sUser;
            cargar_publicidades();
        }

        #region "procedimientos"
        /// <summary>
        /// Clears the table before filling it so repeated calls don't stack duplicate rows. The
        /// table feeds the hidden cmdSucursales combo.
        /// </summary>
        private void cargar_sucursales()
        {
            dsMantenimientoPublicidadFacturacion1.sucursales.Clear();
            PgSqlDataAdapter sucursales = new PgSqlDataAdapter(
                                                       new PgSqlCommand("select * from public.sp_carga_sucursales_activas();",
                                                                         this.psConnection));
            sucursales.Fill(this.dsMantenimientoPublicidadFacturacion1.sucursales);
        }
        /// <summary>
        /// Clears the table and fills it again, so after a dialog closes the banner grid shows the
        /// current database rows rather than an appended copy.
        /// </summary>
        private void cargar_publicidades() {
            dsMantenimientoPublicidadFacturacion1.publicidades.Clear();
            PgSqlDataAdapter sucursales = new PgSqlDataAdapter(
                                                       new PgSqlCommand("select * from public.ft_devuelve_publicidades();",
                                                                         this.psConnection));
            sucursales.Fill(this.dsMantenimientoPublicidadFacturacion1.publicidades);
        }
        #endregion
        private void ultraLabel1_Click(object sender, System.EventArgs e)
        {

        }
        private void frmMantenimientoPublicidadFactura2_Load(object sender, System.EventArgs e)
        {

        }
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // The one-argument constructor is used for a new banner. The list reloads however the
            // dialog was closed, and the picture is cleared so it no longer shows the previously
            // selected banner's image.
            frmAgregarPublicidad2 ap = new frmAgregarPublicidad2(this.psConnection);
            ap.ShowDialog();
            cargar_publicidades();
            pictureBox1.Image = null;
        }
        private void ultraGrid1_ClickCell(object sender, ClickCellEventArgs e)
        {
            
        }
        /// <summary>
        /// Fills the detail table through a parameterized call. It then walks the bound grid's rows
        /// and colours them: inactive rows are silver and active ones white. The colouring must
        /// follow the Fill, because the grid rows only exist once the table has been filled.
        /// </summary>
        private void cargar_detalle_sucursales(int banner_id) {
            dsMantenimientoPublicidadFacturacion1.publicidad_detalle_sucursal.Clear();
            PgSqlCommand pc = new PgSqlCommand("select * from public.ft_carga_detalle_sucursales(:p_id_banner)", psConnection);
            pc.Parameters.Add("p_id_banner", PgSqlType.Int).Value = banner_id;
            PgSqlDataAdapter da = new PgSqlDataAdapter(pc);
            da.Fill(dsMantenimientoPublicidadFacturacion1.publicidad_detalle_sucursal);
            foreach (UltraGridRow row in gridSucursales.Rows) {
                if (!Convert.ToBoolean(row.Cells["activo"].Value)) {
                    row.CellAppearance.BackColor = Color.Silver;
                } else {
                    row.CellAppearance.BackColor = Color.White;
                }
            }
        }
        /// <summary>
        /// ImageConverter decodes the encoded image bytes stored with the banner into an Image for
        /// the picture box.
        /// </summary>
        private static Image ToImage(Byte[] arreglo)
        {
            ImageConverter imgconverter = new ImageConverter();
            return (Image)imgconverter.ConvertFrom(arreglo);
        }
        /// <summary>
        /// CellChange fires while the checkbox is still being edited, so the new state is read from
        /// the cell's Text, which holds the pending edit. Value may still hold the old state at
        /// this point.
        /// </summary>
        private void gridSucursales_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "activo")
            {
                // The row is committed only after ExecuteScalar returns. A conversion error or a
                // database error goes to the catch, which shows the message and rolls back.
                PgSqlTransaction tx = psConnection.BeginTransaction();
                try
                {
                    // The function receives every column of the row, so toggling the flag also
                    // resends both dates unchanged, keyed by the row id and banner id.
                    PgSqlCommand pc2 = new PgSqlCommand(@"select * from public.ft_actualiza_banner_activo_sucursal (
                                                                                              :p_id_banner,
                                                                                              :p_sucursal,
                                                                                              :p_activa,
                                                                                              :p_fecha_i,
                                                                                              :p_fecha_f,
                                                                                              :p_fila_id);",
                                                         this.psConnection);
                    pc2.Parameters.Add("p_id_banner", PgSqlType.Int).Value = Convert.ToInt32(e.Cell.Row.Cells["id_banner"].Value);
                    pc2.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = e.Cell.Row.Cells["sucursal"].Value.ToString();
                    pc2.Parameters.Add("p_activa", PgSqlType.Boolean).Value = Convert.ToBoolean(e.Cell.Row.Cells["activo"].Text);
                    pc2.Parameters.Add("p_fecha_i", PgSqlType.TimeStamp).Value = Convert.ToDateTime(e.Cell.Row.Cells["fecha_inicio"].Value);
                    pc2.Parameters.Add("p_fecha_f", PgSqlType.TimeStamp).Value = Convert.ToDateTime(e.Cell.Row.Cells["fecha_fin"].Value);
                    pc2.Parameters.Add("p_fila_id", PgSqlType.Int).Value = Convert.ToInt32(e.Cell.Row.Cells["id"].Value);
                    pc2.ExecuteScalar();
                    tx.Commit();
                    // The colour changes only after the commit succeeds, so a failed update leaves
                    // the row's shading as it was.
                    if (!Convert.ToBoolean(e.Cell.Row.Cells["activo"].Text))
                    {
                        e.Cell.Row.CellAppearance.BackColor = Color.Silver;
                    }
                    else {
                        e.Cell.Row.CellAppearance.BackColor = Color.White;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("¡No se pudo actulizar el cambio efectuado!\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tx.Rollback();
                }                
            }
        }
        /// <summary>
        /// Handles only the two date columns. AfterCellUpdate fires once the edit is committed, so
        /// activo is read from Value here. Both dates are sent together, so changing one resends
        /// the other as it stands.
        /// </summary>
        private void gridSucursales_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "fecha_inicio" || e.Cell.Column.Key == "fecha_fin")
            {
                PgSqlTransaction tx = psConnection.BeginTransaction();
                try
                {
                    PgSqlCommand pc2 = new PgSqlCommand(@"select * from public.ft_actualiza_banner_activo_sucursal (
                                                                                              :p_id_banner,
                                                                                              :p_sucursal,
                                                                                              :p_activa,
                                                                                              :p_fecha_i,
                                                                                              :p_fecha_f,
                                                                                              :p_fila_id);",
                                                         this.psConnection);
                    pc2.Parameters.Add("p_id_banner", PgSqlType.Int).Value = Convert.ToInt32(e.Cell.Row.Cells["id_banner"].Value);
                    pc2.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = e.Cell.Row.Cells["sucursal"].Value.ToString();
                    pc2.Parameters.Add("p_activa", PgSqlType.Boolean).Value = Convert.ToBoolean(e.Cell.Row.Cells["activo"].Value);
                    pc2.Parameters.Add("p_fecha_i", PgSqlType.TimeStamp).Value = Convert.ToDateTime(e.Cell.Row.Cells["fecha_inicio"].Value);
                    pc2.Parameters.Add("p_fecha_f", PgSqlType.TimeStamp).Value = Convert.ToDateTime(e.Cell.Row.Cells["fecha_fin"].Value);
                    pc2.Parameters.Add("p_fila_id", PgSqlType.Int).Value = Convert.ToInt32(e.Cell.Row.Cells["id"].Value);
                    pc2.ExecuteScalar();
                    tx.Commit();
                    if (!Convert.ToBoolean(e.Cell.Row.Cells["activo"].Text))
                    {
                        e.Cell.Row.CellAppearance.BackColor = Color.Silver;
                    }
                    else
                    {
                        e.Cell.Row.CellAppearance.BackColor = Color.White;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("¡No se pudo actulizar el cambio efectuado!\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tx.Rollback();
                }
            }
        }

        /// <summary>
        /// Opens the same dialog as "Nuevo", but with the banner id so it edits that record. The
        /// direct int cast requires the cell to hold a boxed int.
        /// </summary>
        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
            if(e.Cell.Column.Key == "edit") {
                frmAgregarPublicidad2 ap = new frmAgregarPublicidad2(this.psConnection, (int)e.Cell.Row.Cells["id_banner"].Value);
                ap.ShowDialog();
                cargar_publicidades();
            }
        }
        /// <summary>
        /// Loads the full banner record for the newly activated row. If the record isn't recovered,
        /// the picture and query box keep whatever they showed before. The branch detail is still
        /// loaded, using the id that Banners2 reports.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
        {
            Banners2 b = new Banners2(psConnection);
            b.RecuperarRegistro(Convert.ToInt32(ultraGrid1.ActiveRow.Cells["id_banner"].Value));
            if (b.Recuperado)
            {
                pictureBox1.Image = ToImage(b.Imagen);
                txtquery.Text = b.Query;
            }
            cargar_detalle_sucursales(b.BannerID);
        }
        #region "Dispose"
        /// <summary>
        /// Disposes the designer's component container before the base form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "Diseño del formulario"
        /// <summary>
        /// Defines the column keys the handlers look up by string ("id", "id_banner", "sucursal",
        /// "activo", "fecha_inicio", "fecha_fin", "edit"). Renaming any of them breaks those
        /// lookups. This method also binds each grid and the combo to its table in the shared
        /// dataset and wires the event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoPublicidadFactura2));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("publicidad_detalle_sucursal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id_banner");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("activo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha_inicio");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha_fin");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("sucursales", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("publicidades", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id_banner");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("imagen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("alto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ancho");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sexo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("query");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipo_cliente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("generica");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("edit", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtquery = new System.Windows.Forms.TextBox();
            this.gridSucursales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsMantenimientoPublicidadFacturacion1 = new Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.dsMantenimientoPublicidadFacturacion();
            this.cmdSucursales = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMantenimientoPublicidadFacturacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(489, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(387, 168);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(228, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(413, 24);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Publicidad Activa en el Reporte de Facturación";
            this.ultraLabel1.Click += new System.EventHandler(this.ultraLabel1_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(98, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Sucursal";
            this.ultraLabel2.Visible = false;
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(428, 452);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(89, 32);
            this.button3.TabIndex = 15;
            this.button3.Text = "Cerrar";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(337, 452);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 32);
            this.button2.TabIndex = 14;
            this.button2.Text = "Nuevo";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtquery
            // 
            this.txtquery.Location = new System.Drawing.Point(489, 214);
            this.txtquery.Multiline = true;
            this.txtquery.Name = "txtquery";
            this.txtquery.ReadOnly = true;
            this.txtquery.Size = new System.Drawing.Size(387, 98);
            this.txtquery.TabIndex = 16;
            // 
            // gridSucursales
            // 
            this.gridSucursales.DataMember = "publicidad_detalle_sucursal";
            this.gridSucursales.DataSource = this.dsMantenimientoPublicidadFacturacion1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "Sucursal";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 47;
            ultraGridColumn4.Header.Caption = "Activo";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "Fecha Inicio";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 107;
            ultraGridColumn6.Header.Caption = "Fecha Fin";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 110;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.gridSucursales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSucursales.Location = new System.Drawing.Point(489, 318);
            this.gridSucursales.Name = "gridSucursales";
            this.gridSucursales.Size = new System.Drawing.Size(387, 130);
            this.gridSucursales.TabIndex = 5;
            this.gridSucursales.Text = "Sucursales";
            this.gridSucursales.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridSucursales_AfterCellUpdate);
            this.gridSucursales.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridSucursales_CellChange);
            // 
            // dsMantenimientoPublicidadFacturacion1
            // 
            this.dsMantenimientoPublicidadFacturacion1.DataSetName = "dsMantenimientoPublicidadFacturacion2";
            this.dsMantenimientoPublicidadFacturacion1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmdSucursales
            // 
            this.cmdSucursales.CheckedListSettings.CheckStateMember = "";
            this.cmdSucursales.DataMember = "sucursales";
            this.cmdSucursales.DataSource = this.dsMantenimientoPublicidadFacturacion1;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 30;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 174;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmdSucursales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmdSucursales.DisplayMember = "descripcion";
            this.cmdSucursales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSucursales.Location = new System.Drawing.Point(705, 13);
            this.cmdSucursales.Name = "cmdSucursales";
            this.cmdSucursales.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmdSucursales.Size = new System.Drawing.Size(130, 22);
            this.cmdSucursales.TabIndex = 3;
            this.cmdSucursales.ValueMember = "codigo";
            this.cmdSucursales.Visible = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataMember = "publicidades";
            this.ultraGrid1.DataSource = this.dsMantenimientoPublicidadFacturacion1;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "Descripción";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 205;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "Alto";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 47;
            ultraGridColumn17.Header.Caption = "Ancho";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 43;
            ultraGridColumn18.Header.Caption = "Sexo";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 32;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "Tipo Cliente";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 67;
            ultraGridColumn21.Header.Caption = "Generica";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn21.Width = 29;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn22.CellAppearance = appearance1;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn22.CellButtonAppearance = appearance2;
            ultraGridColumn22.Header.Caption = "Edit";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn22.Width = 29;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.Location = new System.Drawing.Point(-2, 40);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(488, 408);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "Publicidad para la sucursal seleccionada";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_ClickCellButton);
            this.ultraGrid1.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ultraGrid1_ClickCell);
            // 
            // frmMantenimientoPublicidadFactura2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 487);
            this.Controls.Add(this.txtquery);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.gridSucursales);
            this.Controls.Add(this.cmdSucursales);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "frmMantenimientoPublicidadFactura2";
            this.Text = "Mantenimiento Publicidad en Factura v2";
            this.Load += new System.EventHandler(this.frmMantenimientoPublicidadFactura2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMantenimientoPublicidadFacturacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdSucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
