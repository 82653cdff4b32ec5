/*
 * A form that takes a date range and a pending-only flag, then opens a report viewer for the
 * branch given at construction. Each constructor gets a PostgreSQL connection, either from a pool
 * keyed by the connection string or from the caller, and loads the branch record through it. The
 * same connection later goes to the report when printing. Dispose returns it to the pool only when
 * the form took it from there.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using Devart.Common;

namespace Galnelin.Reportes
{
	public class frmReporteNCC : System.Windows.Forms.Form
	{
		#region Member Variables

		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPendientes;

        private Core.ConnectionPool		cpPool;
        /// <summary>
        /// True only when pscConnection came from cpPool. Dispose checks it so a connection passed
        /// in by a caller is left open for that caller.
        /// </summary>
        private bool					usaPool;
        private PgSqlConnection			pConnection;
        private PgSqlConnection			pscConnection;
		private Core.Sucursal			sSucursal;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Constructors

		public frmReporteNCC(string psConnectionString, string psSucursal)
		{
			InitializeComponent();

			// The pool is looked up by connection string, so forms given the same string share one
			// pool.
			cpPool = ConnectionPool.InstanceOf(psConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Borrows the caller's connection. usaPool is false, so this form never closes it.
		/// </summary>
		public frmReporteNCC(PgSqlConnection pConnection, string psSucursal)
		{
			InitializeComponent();

            this.pscConnection = pConnection;
			usaPool = false;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		#endregion

		#region Metodos Finales

		protected override void Dispose( bool disposing )
		{
			// The pooled connection is released before the components are disposed, whatever the
			// value of disposing.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}
			
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Codigo generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReporteNCC));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkPendientes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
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
            this.groupBox1.Controls.Add(this.chkPendientes);
            this.groupBox1.Controls.Add(this.cbxFechaFinal);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.cbxFechaInicio);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(346, 168);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // chkPendientes
            // 
            this.chkPendientes.Checked = true;
            this.chkPendientes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPendientes.Location = new System.Drawing.Point(16, 88);
            this.chkPendientes.Name = "chkPendientes";
            this.chkPendientes.Size = new System.Drawing.Size(280, 24);
            this.chkPendientes.TabIndex = 2;
            this.chkPendientes.Text = "Documentos pendientes de cobro por parte del cliente";
            this.chkPendientes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkPendientes_KeyDown);
            // 
            // cbxFechaFinal
            // 
            this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
            this.cbxFechaFinal.Location = new System.Drawing.Point(96, 56);
            this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
            this.cbxFechaFinal.Name = "cbxFechaFinal";
            this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
            this.cbxFechaFinal.TabIndex = 1;
            this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
            this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 14);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Fecha Final:";
            // 
            // cbxFechaInicio
            // 
            this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
            this.cbxFechaInicio.Location = new System.Drawing.Point(96, 24);
            this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
            this.cbxFechaInicio.Name = "cbxFechaInicio";
            this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
            this.cbxFechaInicio.TabIndex = 0;
            this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
            this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Fecha Inicio:";
            // 
            // cmdCerrar
            // 
            appearance17.Image = 2;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance17;
            this.cmdCerrar.ImageList = this.ilImagenes;
            this.cmdCerrar.Location = new System.Drawing.Point(168, 120);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
            this.cmdCerrar.TabIndex = 5;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance13.Image = 1;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance13;
            this.cmdImprimir.ImageList = this.ilImagenes;
            this.cmdImprimir.Location = new System.Drawing.Point(56, 120);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 4;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmReporteNCC
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(346, 168);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmReporteNCC";
            this.Text = "Notas de Crédito de Clientes de Contado";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteNCC_KeyDown);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteNCC_Closing);
            this.Load += new System.EventHandler(this.frmReporteNCC_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Metodos Privados/Protegidos

		private void frmReporteNCC_Load(object sender, System.EventArgs e) 
		{
		
		}
		
		private void frmReporteNCC_Closing(object sender, System.ComponentModel.CancelEventArgs e) 
		{
		
		}
		
		private void frmReporteNCC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			// KeyPreview is set to true, so these keys reach the form even when a child control
			// has focus. The KeyEventArgs is passed on as plain EventArgs.
			if (e.KeyCode == Keys.F11)
			{
				this.cmdImprimir_Click(sender, e);
			}
			else if (e.KeyCode == Keys.F12)
			{
				this.cmdCerrar_Click(sender, e);
			}
		}
		
		private void cmdImprimir_Click(object sender, System.EventArgs e) 
		{
			// The dates are only cast once both editors hold a value.
			if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The report gets this form's connection, the branch number loaded in the constructor,
			// both dates and the checkbox state. The viewer becomes a child of this form's MDI
			// parent, so this form stays open.
			frmReporteador frmRep = new frmReporteador(new rptListadoNCC(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value, chkPendientes.Checked));
			frmRep.MdiParent = this.MdiParent;
			frmRep.Show();

		}
		
		private void cmdCerrar_Click(object sender, System.EventArgs e) 
		{
			this.Close();
		}
		
		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			// Enter moves focus along start date, end date, checkbox, then the print button.
			if (e.KeyCode == Keys.Enter)
			{
				cbxFechaFinal.Focus();
			}
			
		}
		
		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			if (e.KeyCode == Keys.Enter)
			{
				chkPendientes.Focus();
			}
		}
		
		private void chkPendientes_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			if (e.KeyCode == Keys.Enter)
			{
				cmdImprimir.Focus();
			}
		}

		private void cbxFechaInicio_Enter(object sender, System.EventArgs e) 
		{
			// Selecting the whole date on entry lets typing replace it at once.
			cbxFechaInicio.SelectAll();
		}
		
		private void cbxFechaFinal_Enter(object sender, System.EventArgs e) 
		{
			cbxFechaFinal.SelectAll();
		}
		
		
		private void groupBox1_Enter(object sender, System.EventArgs e) 
		{
		
		}
		
		#endregion
	}
}
