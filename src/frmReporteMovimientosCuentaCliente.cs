/*
 * Collects a credit account code and a date range, then opens a movements report for that account
 * in a viewer window that shares this form's MDI parent. The first constructor opens a connection
 * from a pool and marks it as pooled, so Dispose hands it back. The second uses a connection from
 * the caller and leaves it open. Both constructors load the branch record whose number the report
 * receives. F2 opens a search dialog that fills in the account code, and leaving the code box
 * checks the code against the credit accounts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Documents.Excel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Galnelin.Core;
using DevExpress.XtraGrid;
using Devart.Data.PostgreSql;
using Galnelin.Consultas;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using Galnelin.Reportes.ReportesInventario;

namespace Galnelin.Reportes
{
	public class frmReporteMovimientosCuentaCliente : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCuentaCredito;
		private System.ComponentModel.IContainer components;
		private ConnectionPool cpPool;	// Pool de conexiones hacia la base de datos
		private UltraOptionSet OpcionEstadoCuenta;
		private Infragistics.Win.Misc.UltraLabel lblCodigo;
		/// <summary>
		/// True only when the first constructor opened the connection from the pool. Dispose reads
		/// it to decide whether to hand that connection back.
		/// </summary>
		private bool usaPool;
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;

		// Recibe la cadena y la sucursal por medio de la ejecución
		public frmReporteMovimientosCuentaCliente(string psConnectionString, string psSucursal)
		{
			InitializeComponent();
			// The pool is looked up by connection string. The connection opened from it stays in
			// use for the whole life of the form.
			cpPool = ConnectionPool.InstanceOf(psConnectionString);
			pscConnection = cpPool.Open();
			usaPool = true;
			// Needs pscConnection to be set first. Its NumSucursal is later passed to the report.
			this.sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		// Recibe la conexion y la sucursal por medio de la ejecución
		public frmReporteMovimientosCuentaCliente( PgSqlConnection pConnection, string psSucursal)
		{
			InitializeComponent();
			pscConnection = pConnection;
			// The connection belongs to the caller, so Dispose leaves it open.
			usaPool = false;
			this.sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Runs whether disposing is true or false. The connection goes back to the pool only
			// if this form took it from there.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}

			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido de este método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReporteMovimientosCuentaCliente));
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.OpcionEstadoCuenta = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtCuentaCredito = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
			this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OpcionEstadoCuenta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).BeginInit();
			this.SuspendLayout();
			// 
			// ilImagenes
			// 
			this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.OpcionEstadoCuenta);
			this.groupBox1.Controls.Add(this.txtCuentaCredito);
			this.groupBox1.Controls.Add(this.lblCodigo);
			this.groupBox1.Controls.Add(this.cbxFechaFinal);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.cbxFechaInicio);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(314, 200);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// OpcionEstadoCuenta
			// 
			this.OpcionEstadoCuenta.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.OpcionEstadoCuenta.CheckedIndex = 0;
			this.OpcionEstadoCuenta.ItemAppearance = appearance9;
			valueListItem1.DataValue = ((short)(1));
			valueListItem1.DisplayText = "Clientes";
			valueListItem2.DataValue = ((short)(2));
			valueListItem2.DisplayText = "Proveedores";
			this.OpcionEstadoCuenta.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.OpcionEstadoCuenta.Location = new System.Drawing.Point(8, 16);
			this.OpcionEstadoCuenta.Name = "OpcionEstadoCuenta";
			this.OpcionEstadoCuenta.Size = new System.Drawing.Size(296, 16);
			this.OpcionEstadoCuenta.TabIndex = 7;
			this.OpcionEstadoCuenta.Text = "Clientes";
			this.OpcionEstadoCuenta.Visible = false;
			this.OpcionEstadoCuenta.ValueChanged += new System.EventHandler(this.OpcionEstadoCuenta_ValueChanged);
			// 
			// txtCuentaCredito
			// 
			this.txtCuentaCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCuentaCredito.Location = new System.Drawing.Point(176, 48);
			this.txtCuentaCredito.Name = "txtCuentaCredito";
			this.txtCuentaCredito.Size = new System.Drawing.Size(88, 21);
			this.txtCuentaCredito.TabIndex = 0;
			this.txtCuentaCredito.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaCredito_KeyDown);
			this.txtCuentaCredito.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCuentaCredito_KeyPress);
            this.txtCuentaCredito.Leave += new System.EventHandler(this.txtCuentaCredito_Leave);
			// 
			// lblCodigo
			// 
			this.lblCodigo.AutoSize = true;
			this.lblCodigo.Location = new System.Drawing.Point(40, 48);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(123, 15);
			this.lblCodigo.TabIndex = 6;
			this.lblCodigo.Text = "Cuenta de Crédito (F2):";
			// 
			// cbxFechaFinal
			// 
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cbxFechaFinal.Location = new System.Drawing.Point(120, 112);
			this.cbxFechaFinal.Name = "cbxFechaFinal";
			this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaFinal.TabIndex = 2;
			this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
			this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(40, 112);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(64, 15);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha Final:";
			// 
			// cbxFechaInicio
			// 
			this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cbxFechaInicio.Location = new System.Drawing.Point(120, 80);
			this.cbxFechaInicio.Name = "cbxFechaInicio";
			this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaInicio.TabIndex = 1;
			this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
			this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(40, 80);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
			this.ultraLabel1.TabIndex = 3;
			this.ultraLabel1.Text = "Fecha Inicio:";
			// 
			// cmdCerrar
			// 
			appearance7.Image = 2;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance7;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(152, 144);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(112, 40);
			this.cmdCerrar.TabIndex = 5;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdImprimir
			// 
			appearance8.Image = 1;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance8;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(40, 144);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(112, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmReporteMovimientosCuentaCliente
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(314, 200);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmReporteMovimientosCuentaCliente";
			this.Text = "Movimientos de Cuenta de Clientes";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteMovimientosCuentaCliente_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteMovimientosCuentaCliente_Closing);
			this.Load += new System.EventHandler(this.frmReporteMovimientosCuentaCliente_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.OpcionEstadoCuenta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmReporteMovimientosCuentaCliente_Load(object sender, System.EventArgs e)
		{
			
		}

		private void frmReporteMovimientosCuentaCliente_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			
		}

		private void frmReporteMovimientosCuentaCliente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // KeyPreview is set, so these keys reach the form even while a child control has
            // focus. F11 and F12 call the button handlers directly.
            if (e.KeyCode == Keys.F11)
            {
                this.cmdImprimir_Click(sender, e);
            }

            if (e.KeyCode == Keys.F12)
            {
                this.cmdCerrar_Click(sender, e);
            }
            if (e.KeyCode == Keys.F2)
            {
                Galnelin.Reportes.frmBusquedaCadena LocBusca = new frmBusquedaCadena();
                // The dialog lists the rows returned by this database function, using the form's
                // own connection.
                LocBusca.RecuperarDatos("SELECT * from public.ft_get_clientecredito_nombre();", this.pscConnection);
                LocBusca.ShowDialog();
                // Whatever CodigoSeleccionado holds after the dialog closes replaces the typed
                // code.
                txtCuentaCredito.Text = LocBusca.CodigoSeleccionado;
            }
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{

            // An editor with no date entered does not hold a DateTime, so both dates must be
            // present. The account code gets no check here and is passed trimmed.
            if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The report gets the same connection object as this form. It also gets the branch
            // number, the trimmed code and both dates.
            frmReporteador f = new frmReporteador(new rptMovimientosCuentaCliente((PgSqlConnection)pscConnection, this.sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim(), (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value));
            f.MdiParent = this.MdiParent;
            f.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void txtCuentaCredito_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Return moves focus in a fixed order: account code, start date, end date, then the
			// print button.
			if (e.KeyCode == Keys.Return)
			{
				cbxFechaInicio.Focus();
			}
		}

		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				cbxFechaFinal.Focus();
			}
		}

		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				cmdImprimir.Focus();
			}
		}

        private void txtCuentaCredito_Leave(object sender, System.EventArgs e)
		{
            ClienteCredito n = new ClienteCredito(pscConnection);
			// Runs every time focus leaves the box, even when it is empty. If RecuperarRegistro
			// returns false, the text is selected and focus returns so the code can be corrected.
			if (!n.RecuperarRegistro(txtCuentaCredito.Text))
			{
				MessageBox.Show(this, "Error, no se encontro la cuenta con el codigo ingresado", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtCuentaCredito.SelectAll();
				txtCuentaCredito.Focus();
			}
		}

		private void cbxFechaInicio_Enter(object sender, System.EventArgs e)
		{
			this.cbxFechaInicio.SelectAll();
		}

		private void cbxFechaFinal_Enter(object sender, System.EventArgs e)
		{
			this.cbxFechaFinal.SelectAll();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}

        private void OpcionEstadoCuenta_ValueChanged(object sender, EventArgs e)
        {
            // The option set is hidden and starts at index 0, which has the value 1 (Clientes).
            // Choosing value 2 changes only the label, not the search query or the report.
            if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
            {
                lblCodigo.Text = "Cuenta de Crédito (F2):";
            }
            else
            {
                lblCodigo.Text = "Cuenta de Proveedor (F2):";
            }


        }

        private void txtCuentaCredito_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
	}	
}
