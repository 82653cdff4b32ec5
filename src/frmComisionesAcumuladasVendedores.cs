/*
 * Collects a start and end date and opens a report of accumulated seller commissions for the
 * current branch, in a new viewer window under this form's MDI parent. A constructor must first
 * supply the database connection. It either opens one from a pool keyed by the connection string
 * or takes the caller's, and it loads the branch record whose number the print handler later
 * passes to the report. The print button, F11 and the Enter-key chain through the date fields all
 * reach the same handler, which stops unless both dates hold values. Dispose gives a pooled
 * connection back only when this form opened it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	public class frmComisionesAcumuladasVendedores : System.Windows.Forms.Form
	{
		private ConnectionPool		cpPool;
		/// <summary>
		/// True when the connection came from cpPool, so Dispose must hand it back; false means the
		/// caller owns the connection and keeps it.
		/// </summary>
		private bool				usaPool;
		private PgSqlConnection		pscConnection;
		private Sucursal			sSucursal;

		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor
		/// </summary>
		public frmComisionesAcumuladasVendedores(string psConnectionString, string psSucursal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			cpPool = ConnectionPool.InstanceOf(psConnectionString);
			pscConnection = cpPool.Open();
			usaPool = true;

			// The branch is read through a Sucursal built from the connection string, not from the
			// pooled connection. RecuperarRegistro must run here so that NumSucursal is filled
			// before printing.
			sSucursal = new Sucursal(psConnectionString);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		public frmComisionesAcumuladasVendedores(PgSqlConnection pConnection, string psSucursal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			pscConnection = pConnection;
			usaPool = false;

			sSucursal = new Sucursal(pConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a pooled connection is returned, and it is cleared afterwards; a connection
			// supplied by the caller is left untouched.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}

			if( disposing )
			{
				if (components != null) 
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmComisionesAcumuladasVendedores));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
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
			this.groupBox1.Controls.Add(this.cbxFechaFinal);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.cbxFechaInicio);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(330, 144);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			// 
			// cbxFechaFinal
			// 
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
			this.cbxFechaFinal.Location = new System.Drawing.Point(120, 56);
			this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
			this.cbxFechaFinal.Name = "cbxFechaFinal";
			this.cbxFechaFinal.Size = new System.Drawing.Size(176, 22);
			this.cbxFechaFinal.TabIndex = 1;
			this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
			this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(40, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(70, 15);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha Final:";
			// 
			// cbxFechaInicio
			// 
			this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
			this.cbxFechaInicio.Location = new System.Drawing.Point(120, 24);
			this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
			this.cbxFechaInicio.Name = "cbxFechaInicio";
			this.cbxFechaInicio.Size = new System.Drawing.Size(176, 22);
			this.cbxFechaInicio.TabIndex = 0;
			this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
			this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(40, 24);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(73, 15);
			this.ultraLabel1.TabIndex = 3;
			this.ultraLabel1.Text = "Fecha Inicio:";
			// 
			// cmdCerrar
			// 
			appearance1.Image = 2;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance1;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(192, 96);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
			this.cmdCerrar.TabIndex = 5;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdImprimir
			// 
			appearance2.Image = 1;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance2;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(80, 96);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmComisionesAcumuladasVendedores
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(330, 144);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmComisionesAcumuladasVendedores";
			this.Text = "Comisiones Acumuladas por Vendedor";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmComisionesAcumuladasVendedores_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmComisionesAcumuladasVendedores_Closing);
			this.Load += new System.EventHandler(this.frmComisionesAcumuladasVendedores_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmComisionesAcumuladasVendedores_Load(object sender, System.EventArgs e)
		{

		}

		private void frmComisionesAcumuladasVendedores_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			
		}

		private void frmComisionesAcumuladasVendedores_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so these shortcuts reach the form even while a date editor has
			// focus.
			if (e.KeyCode == Keys.F11)
			{
				cmdImprimir_Click(sender, e);
			}
			else if (e.KeyCode == Keys.F12)
			{
				cmdCerrar_Click(sender, e);
			}
		}

		private void cmdVistaPreliminar_Click(object sender, System.EventArgs e)
		{
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{
			// The casts below need both editors to hold a DateTime; anything else, such as an
			// empty editor, ends here with a warning.
			if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The report gets the shared connection, the branch number and both dates, and the
			// order of the two dates is not checked here. Show is modeless, so this form stays
			// open for another run.
			new frmReporteador(new rptComisionesAcumuladasVendedores(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value)) { MdiParent = MdiParent }.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter walks focus from the start date to the end date and then to the print button,
			// without printing by itself.
			if(e.KeyCode == Keys.Return)
				cbxFechaFinal.Focus();
		}

		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
				cmdImprimir.Focus();
		}

		private void cbxFechaInicio_Enter(object sender, System.EventArgs e)
		{
			this.cbxFechaInicio.SelectAll();
		}

		private void cbxFechaFinal_Enter(object sender, System.EventArgs e)
		{
			this.cbxFechaFinal.SelectAll();
		}
	}
}
