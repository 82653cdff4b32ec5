/*
 * Takes a requisition or order number, resolves it to a requisition number through a database
 * function, and passes that number to the embedded cImprimirRequisicion control, whose
 * ReporteRequisicion report is then opened in a viewer or handed to an email dialog. Both
 * constructors give the form and the control the same PgSqlConnection and branch. Only the
 * connection-string constructor opens that connection from a ConnectionPool, and usaPool tells
 * Dispose whether to return it. The data path runs from txtNumPedidoReq through its Validating
 * search into the hidden txtNumReq, whose ValueChanged copies the number to the control. The print
 * and email buttons act only when that number is positive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using System.Configuration;
using GrapeCity.ActiveReports;
using Galnelin.Reportes;
using Infragistics.Win.UltraWinEditors;
namespace Galnelin.Reportes
{
    public class frmrptrequisicion : System.Windows.Forms.Form
    {
        public Infragistics.Win.Misc.UltraButton cmdAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private PgSqlConnection pscConnection;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only when this form opened the connection from the pool itself; Dispose returns the
        /// connection to the pool only in that case.
        /// </summary>
        private bool usaPool;
        private string sSucursal;
        
        public frmrptrequisicion(string pConnectionString,string Sucursal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(pConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;

            sSucursal = Sucursal;

            cImprimirRequisicion1.Conexion = pscConnection;
            cImprimirRequisicion1.Sucursal = this.sSucursal;
            cImprimirRequisicion1.OrdenamientoDefault = 1;
            cImprimirRequisicion1.Detalle = 1;
        }


        /// <summary>
        /// The caller keeps ownership of pConnection: usaPool is false, so Dispose leaves this
        /// connection open.
        /// </summary>
        public frmrptrequisicion(Devart.Data.PostgreSql.PgSqlConnection pConnection, string Sucursal)
        {
            InitializeComponent();
            this.pscConnection = pConnection;
            this.usaPool = false;
            this.sSucursal = Sucursal;

            cImprimirRequisicion1.Conexion = pscConnection;
            cImprimirRequisicion1.Sucursal = this.sSucursal;
            cImprimirRequisicion1.OrdenamientoDefault = 1;
            cImprimirRequisicion1.Detalle = 1;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing the field drops the form's reference to the connection once it has gone
            // back to the pool.
            if (usaPool)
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
        
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet Opciones;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        public Infragistics.Win.Misc.UltraButton cmdEnviar;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet OpcionOrdenamiento;
        private Galnelin.Reportes.V2.Componentes.cImprimirRequisicion cImprimirRequisicion1;
        private System.Windows.Forms.GroupBox groupBox4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtNumReq;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraButton cmdBuscarReqPed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNumPedidoReq;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkllantas;
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmrptrequisicion));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdBuscarReqPed = new Infragistics.Win.Misc.UltraButton();
            this.txtNumPedidoReq = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNumReq = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.OpcionOrdenamiento = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Opciones = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdEnviar = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cImprimirRequisicion1 = new Galnelin.Reportes.V2.Componentes.cImprimirRequisicion();
            this.chkllantas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReq)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpcionOrdenamiento)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Opciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkllantas)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdAceptar
            // 
            this.cmdAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdAceptar.Appearance = appearance1;
            this.cmdAceptar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdAceptar.Location = new System.Drawing.Point(31, 185);
            this.cmdAceptar.Name = "cmdAceptar";
            this.cmdAceptar.Size = new System.Drawing.Size(100, 37);
            this.cmdAceptar.TabIndex = 6;
            this.cmdAceptar.Text = "Imprimir";
            this.cmdAceptar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAceptar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(28, 452);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(205, 21);
            this.ultraLabel1.TabIndex = 5;
            this.ultraLabel1.Text = "Ingrese el Numero de Requisición:";
            this.ultraLabel1.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.chkllantas);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.cImprimirRequisicion1);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cmdEnviar);
            this.groupBox1.Controls.Add(this.cmdCancelar);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdAceptar);
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 227);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opciones del Reporte";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdBuscarReqPed);
            this.groupBox4.Controls.Add(this.txtNumPedidoReq);
            this.groupBox4.Controls.Add(this.txtNumReq);
            this.groupBox4.Location = new System.Drawing.Point(21, 18);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(341, 50);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Numero de Requisición ó Numero de Pedido:";
            // 
            // cmdBuscarReqPed
            // 
            this.cmdBuscarReqPed.Location = new System.Drawing.Point(113, 19);
            this.cmdBuscarReqPed.Name = "cmdBuscarReqPed";
            this.cmdBuscarReqPed.Size = new System.Drawing.Size(75, 23);
            this.cmdBuscarReqPed.TabIndex = 2;
            this.cmdBuscarReqPed.Text = "Buscar";
            this.cmdBuscarReqPed.Visible = false;
            this.cmdBuscarReqPed.Click += new System.EventHandler(this.cmdBuscarReqPed_Click);
            // 
            // txtNumPedidoReq
            // 
            this.txtNumPedidoReq.Location = new System.Drawing.Point(10, 20);
            this.txtNumPedidoReq.Name = "txtNumPedidoReq";
            this.txtNumPedidoReq.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedidoReq.TabIndex = 1;
            this.txtNumPedidoReq.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumPedidoReq_Validating);
            this.txtNumPedidoReq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumPedidoReq_KeyDown);
            // 
            // txtNumReq
            // 
            this.txtNumReq.Location = new System.Drawing.Point(216, 20);
            this.txtNumReq.MinValue = 0;
            this.txtNumReq.Name = "txtNumReq";
            this.txtNumReq.Size = new System.Drawing.Size(116, 21);
            this.txtNumReq.TabIndex = 0;
            this.txtNumReq.Visible = false;
            this.txtNumReq.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumReq_Validating);
            this.txtNumReq.ValueChanged += new System.EventHandler(this.txtNumReq_ValueChanged);
            this.txtNumReq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumReq_KeyDown);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.OpcionOrdenamiento);
            this.groupBox3.Location = new System.Drawing.Point(204, 380);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(168, 56);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ordenar :";
            this.groupBox3.Visible = false;
            // 
            // OpcionOrdenamiento
            // 
            this.OpcionOrdenamiento.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.OpcionOrdenamiento.CheckedIndex = 0;
            this.OpcionOrdenamiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OpcionOrdenamiento.ItemOrigin = new System.Drawing.Point(30, 0);
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Codigo Producto";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Oem";
            this.OpcionOrdenamiento.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.OpcionOrdenamiento.Location = new System.Drawing.Point(3, 16);
            this.OpcionOrdenamiento.Name = "OpcionOrdenamiento";
            this.OpcionOrdenamiento.Size = new System.Drawing.Size(162, 37);
            this.OpcionOrdenamiento.TabIndex = 7;
            this.OpcionOrdenamiento.Text = "Codigo Producto";
            this.OpcionOrdenamiento.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Opciones);
            this.groupBox2.Location = new System.Drawing.Point(28, 380);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(168, 56);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Opciones Detalle Reporte";
            this.groupBox2.Visible = false;
            // 
            // Opciones
            // 
            this.Opciones.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Opciones.CheckedIndex = 0;
            this.Opciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Opciones.ItemOrigin = new System.Drawing.Point(30, 0);
            valueListItem3.DataValue = false;
            valueListItem3.DisplayText = "Solo Pendientes";
            valueListItem4.DataValue = true;
            valueListItem4.DisplayText = "Mostrar Todos";
            this.Opciones.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.Opciones.Location = new System.Drawing.Point(3, 16);
            this.Opciones.Name = "Opciones";
            this.Opciones.Size = new System.Drawing.Size(162, 37);
            this.Opciones.TabIndex = 7;
            this.Opciones.Text = "Solo Pendientes";
            this.Opciones.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdEnviar
            // 
            this.cmdEnviar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdEnviar.Appearance = appearance4;
            this.cmdEnviar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdEnviar.Location = new System.Drawing.Point(134, 185);
            this.cmdEnviar.Name = "cmdEnviar";
            this.cmdEnviar.Size = new System.Drawing.Size(100, 37);
            this.cmdEnviar.TabIndex = 9;
            this.cmdEnviar.Text = "Enviar por Correo";
            this.cmdEnviar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEnviar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEnviar.Click += new System.EventHandler(this.cmdEnviar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdCancelar.Appearance = appearance5;
            this.cmdCancelar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdCancelar.Location = new System.Drawing.Point(237, 185);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(100, 37);
            this.cmdCancelar.TabIndex = 8;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancelar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancelar.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // cImprimirRequisicion1
            // 
            this.cImprimirRequisicion1.Conexion = null;
            this.cImprimirRequisicion1.Detalle = 1;
            this.cImprimirRequisicion1.Location = new System.Drawing.Point(13, 74);
            this.cImprimirRequisicion1.MensajeError = "Debe inicializar la conexion del control.";
            this.cImprimirRequisicion1.Name = "cImprimirRequisicion1";
            this.cImprimirRequisicion1.NumeroRequisicion = 0;
            this.cImprimirRequisicion1.OrdenamientoDefault = 1;
            this.cImprimirRequisicion1.Size = new System.Drawing.Size(349, 77);
            this.cImprimirRequisicion1.Sucursal = null;
            this.cImprimirRequisicion1.TabIndex = 12;
            // 
            // chkllantas
            // 
            this.chkllantas.Location = new System.Drawing.Point(122, 157);
            this.chkllantas.Name = "chkllantas";
            this.chkllantas.Size = new System.Drawing.Size(128, 20);
            this.chkllantas.TabIndex = 14;
            this.chkllantas.Text = "Sólo mostrar llantas";
            this.chkllantas.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // frmrptrequisicion
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(381, 232);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmrptrequisicion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Requisicion";
            this.Load += new System.EventHandler(this.frmrptrequisicion_Load);
            this.Activated += new System.EventHandler(this.frmrptrequisicion_Activated);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReq)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OpcionOrdenamiento)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Opciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkllantas)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void cmdAceptar_Click(object sender, System.EventArgs e)
        {
            // Both branches are identical except for FiltrarLlantas, which follows the checkbox:
            // unchecked sets false, checked sets true. The number must already be positive through
            // txtNumReq_ValueChanged. Otherwise the error is attached to the order box, because
            // txtNumReq is hidden.
            if (this.chkllantas.CheckState == CheckState.Unchecked)
            {
                if (cImprimirRequisicion1.NumeroRequisicion > 0)
                {
                    errorProvider1.Clear();
                    cImprimirRequisicion1.FiltrarLlantas = false;
                    // The printer name comes from the laser_printer1 app setting. The viewer joins
                    // the same MDI parent as this form and opens non-modally, so this form stays
                    // usable.
                    frmReporteador x = new frmReporteador(cImprimirRequisicion1.ReporteRequisicion, ConfigurationSettings.AppSettings["laser_printer1"]);
                    x.MdiParent = this.MdiParent;
                    x.Show();
                }

                else
                {
                    this.errorProvider1.SetError(this.txtNumPedidoReq, "Debe ingresar un numero de requisición ó Pedido valido.");
                    this.txtNumPedidoReq.Focus();
                    this.txtNumPedidoReq.SelectAll();
                }
            }
            else
            {
                if (cImprimirRequisicion1.NumeroRequisicion > 0)
                {
                    errorProvider1.Clear();
                    cImprimirRequisicion1.FiltrarLlantas = true;
                    frmReporteador x = new frmReporteador(cImprimirRequisicion1.ReporteRequisicion, ConfigurationSettings.AppSettings["laser_printer1"]);
                    x.MdiParent = this.MdiParent;
                    x.Show();
                }


                else
                {
                    this.errorProvider1.SetError(this.txtNumPedidoReq, "Debe ingresar un numero de requisición ó Pedido valido.");
                    this.txtNumPedidoReq.Focus();
                    this.txtNumPedidoReq.SelectAll();
                }
            }
                    
        }

        private void txtNumeroRequisicion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.cmdAceptar.Focus();
            }
        }

        private void frmrptrequisicion_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Wired to cmdCancelar. Closing the form leads to Dispose, which returns a pooled
        /// connection.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private GrapeCity.ActiveReports.SectionReport Reportes;
        /// <summary>
        /// The email dialog is modal and receives the shared connection, the built report, the
        /// requisition number as text and the branch. A zero number does nothing, and no message is
        /// shown.
        /// </summary>
        private void cmdEnviar_Click(object sender, System.EventArgs e)
        {
            if (cImprimirRequisicion1.NumeroRequisicion > 0)
            {
                this.Reportes = cImprimirRequisicion1.ReporteRequisicion;
                frmEmailHistorialVehiculo2 fr = new frmEmailHistorialVehiculo2(this.pscConnection, this.Reportes, this.cImprimirRequisicion1.NumeroRequisicion.ToString(), this.sSucursal);
                fr.ShowDialog();
            }
        }

        private void cImprimirRequisicion1_FinEdicion(object sender, System.EventArgs e)
        {
            this.cmdAceptar.Focus();
        }

        /// <summary>
        /// Runs on every activation, not only the first, so returning to the form puts focus back
        /// in the order box with its text selected for retyping.
        /// </summary>
        private void frmrptrequisicion_Activated(object sender, System.EventArgs e)
        {
            this.txtNumPedidoReq.Focus();
            this.txtNumPedidoReq.SelectAll();
        }

        /// <summary>
        /// MinValue is 0 and the editor is hidden, so this mainly catches a lookup that returned 0.
        /// Cancelling keeps focus in the editor.
        /// </summary>
        private void txtNumReq_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((int)txtNumReq.Value <= 0)
            {
                this.errorProvider1.SetError(this.txtNumReq, "Debe ingresar un numero de requisición valido.");
                e.Cancel = true;
                txtNumReq.SelectAll();
            }
            
            
        }

        private void txtNumReq_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.cmdAceptar.Focus();
            }
        }

        /// <summary>
        /// The control's NumeroRequisicion is set here and nowhere else in this form, so print and
        /// email depend on this event firing.
        /// </summary>
        private void txtNumReq_ValueChanged(object sender, System.EventArgs e)
        {
            this.cImprimirRequisicion1.NumeroRequisicion = (int)this.txtNumReq.Value;
        }

        /// <summary>
        /// An empty or DBNull box only shows a message and leaves the current number unchanged.
        /// Otherwise the order text and branch go to sp_determinar_numero_requisicion as varchar
        /// parameters, and the scalar result becomes the requisition number.
        /// </summary>
        private void cmdBuscarReqPed_Click(object sender, System.EventArgs e)
        {
            if (this.txtNumPedidoReq.Value == System.DBNull.Value || this.txtNumPedidoReq.Value == null)
            {
                System.Windows.Forms.MessageBox.Show("Ingrese un número de requisición ó Numero de Pedido");
            }
            else
            {
                PgSqlCommand cmd = new PgSqlCommand("select sp_determinar_numero_requisicion from sp_determinar_numero_requisicion(:numped,:suc)", this.pscConnection);
                cmd.Parameters.Add("numped", PgSqlType.VarChar).Value = this.txtNumPedidoReq.Value.ToString();
                cmd.Parameters.Add("suc", PgSqlType.VarChar).Value = this.sSucursal;

                // Assigning Value raises txtNumReq_ValueChanged. A result of 0 therefore replaces
                // any earlier valid number in the control, and a later print is refused.
                this.txtNumReq.Value = Convert.ToInt32(cmd.ExecuteScalar());
                if ((int)txtNumReq.Value <= 0)
                {
                    this.errorProvider1.SetError(this.txtNumPedidoReq, "Debe ingresar un numero de requisición ó Pedido valido.");
                }
                else
                {
                    this.errorProvider1.Clear();
                    this.cmdAceptar.Focus();
                }
            }
        }

        /// <summary>
        /// Enter moves focus to the print button. Leaving the box this way fires Validating, which
        /// runs the search before printing.
        /// </summary>
        private void txtNumPedidoReq_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.cmdAceptar.Focus();
            }
        }

        /// <summary>
        /// The search runs every time focus leaves the box. This handler never sets Cancel, so
        /// focus moves on even when the lookup fails.
        /// </summary>
        private void txtNumPedidoReq_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.cmdBuscarReqPed_Click(sender, e);
        }

        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
