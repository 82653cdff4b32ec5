/*
 * Gathers a date range and an optional client code and opens the accumulated-sales-by-client
 * report for one branch in a viewer window under the same MDI parent. The branch record is loaded
 * once in the constructor through Sucursal.RecuperarRegistro, and its NumSucursal is the value the
 * report receives. The connection comes either from the pool or from the caller, and usaPool tells
 * Dispose whether to return it. F11 and F12 act as the print and close buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Globalization;


namespace Galnelin.Reportes
{
	public class frmVentasAcumuladasClientes : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCodigoCliente;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private System.ComponentModel.IContainer components;
		private Galnelin.Core.ConnectionPool cpPool;
		private bool usaPool;
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		/// <summary>
		/// Loaded in each constructor only after pscConnection is set, because RecuperarRegistro
		/// reads through that connection.
		/// </summary>
		private Sucursal sSucursal;
		
		public frmVentasAcumuladasClientes(string psConnectionString, String psSucursal)
		{
			InitializeComponent();
			// The pooled connection is held until Dispose.
			cpPool = Galnelin.Core.ConnectionPool.InstanceOf(psConnectionString);
			pscConnection = cpPool.Open();
			usaPool = true;
			sSucursal = new Galnelin.Core.Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		public frmVentasAcumuladasClientes(PgSqlConnection pConnection, String psSucursal)
		{
			InitializeComponent();
			pscConnection = pConnection;
			// This connection is owned by the caller, and Dispose does not close it.
			usaPool = false;
			sSucursal = new Galnelin.Core.Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The pooled connection is returned whatever the disposing flag is; a connection from
			// the caller is left untouched.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmVentasAcumuladasClientes));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtCodigoCliente = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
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
			this.groupBox1.Controls.Add(this.txtCodigoCliente);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.cbxFechaFinal);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.cbxFechaInicio);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(290, 176);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// txtCodigoCliente
			// 
			this.txtCodigoCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCodigoCliente.Location = new System.Drawing.Point(136, 88);
			this.txtCodigoCliente.Name = "txtCodigoCliente";
			this.txtCodigoCliente.Size = new System.Drawing.Size(104, 21);
			this.txtCodigoCliente.TabIndex = 2;
			this.txtCodigoCliente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoCliente_KeyDown);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.AutoSize = true;
			this.ultraLabel3.Location = new System.Drawing.Point(24, 88);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(97, 14);
			this.ultraLabel3.TabIndex = 6;
			this.ultraLabel3.Text = "Código de Cliente:";
			// 
			// cbxFechaFinal
			// 
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
			this.ultraLabel2.Location = new System.Drawing.Point(24, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 14);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha Final:";
			// 
			// cbxFechaInicio
			// 
			this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
			this.ultraLabel1.Location = new System.Drawing.Point(24, 24);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
			this.ultraLabel1.TabIndex = 3;
			this.ultraLabel1.Text = "Fecha Inicio:";
			// 
			// cmdCerrar
			// 
			appearance8.Image = 2;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance8;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(136, 128);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
			this.cmdCerrar.TabIndex = 5;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdImprimir
			// 
			appearance9.Image = 1;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance9;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(24, 128);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmVentasAcumuladasClientes
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(290, 176);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmVentasAcumuladasClientes";
			this.Text = "Ventas Acumuladas por Cliente";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVentasAcumuladasClientes_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmVentasAcumuladasClientes_Closing);
			this.Load += new System.EventHandler(this.frmVentasAcumuladasClientes_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmVentasAcumuladasClientes_Load(object sender, System.EventArgs e)
		{
		
		}

		private void frmVentasAcumuladasClientes_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		
		}

		private void frmVentasAcumuladasClientes_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is set on the form, so these keys reach this handler even while a child
			// editor has focus. F11 calls the print handler directly, so it runs the same
			// validation as a click.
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
			// Null means no client filter: a blank or whitespace-only code becomes null rather
			// than an empty string.
			String vsCodigoCliente = null;
			if (txtCodigoCliente.Text.Trim() != "")
			{
				vsCodigoCliente = txtCodigoCliente.Text.Trim();
			}
			// An editor's Value is not a DateTime when the user left that date empty, so both
			// editors must hold a date before the report is built.
			if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// No check is made that the start date comes before the end date.
			rptVentasAcumuladasClientes loReporte = new 
				rptVentasAcumuladasClientes(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value
				, (DateTime)cbxFechaFinal.Value, vsCodigoCliente);
			frmReporteador loRformulario = new frmReporteador(loReporte);
			loRformulario.MdiParent = this.MdiParent;
			// The viewer opens inside the same MDI parent while this form stays open, so several
			// reports can be opened from it.
			loRformulario.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();	
		}

		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter moves focus from start date to end date, then to client code, then to the
			// print button.
			if (e.KeyCode == Keys.Enter)
			{
				this.cbxFechaFinal.Focus();
			}
		}

		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				this.txtCodigoCliente.Focus();
			}
		}

		private void txtCodigoCliente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				this.cmdImprimir.Focus();
			}
		}

		private void cbxFechaInicio_Enter(object sender, System.EventArgs e)
		{
			// Selecting the whole date on entry lets a typed date replace the old one instead of
			// mixing into the mask.
			this.cbxFechaInicio.SelectAll();
		}

		private void cbxFechaFinal_Enter(object sender, System.EventArgs e)
		{
			this.cbxFechaFinal.SelectAll();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}
	}
}
