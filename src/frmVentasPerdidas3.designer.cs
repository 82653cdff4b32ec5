namespace Galnelin.Reportes
{
	using System;
	using System.ComponentModel;
	using System.Drawing;

	public class frmVentasPerdidas3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Galnelin.Core.ConnectionPool cpPool;
		private bool usaPool = false;
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private Galnelin.Core.Sucursal sSucursal;

		public frmVentasPerdidas3(String psConnectionString, String psSucursal)
		{
			InitializeComponent();

			cpPool = Galnelin.Core.ConnectionPool.InstanceOf(psConnectionString);
			this.pscConnection = cpPool.Open();
			this.usaPool = true;

			this.sSucursal = new Galnelin.Core.Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
		}

		public frmVentasPerdidas3(Devart.Data.PostgreSql.PgSqlConnection pConnection, String psSucursal)
		{
			InitializeComponent();

			this.pscConnection = pConnection;
			this.usaPool = false;

			this.sSucursal = new Galnelin.Core.Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
		}

		protected override void Dispose(bool disposing)
		{
			if (this.usaPool)
			{
				cpPool.Close(this.pscConnection);
				this.pscConnection = null;
			}

			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			//------------------------
			// Creacion de Componentes
			//------------------------
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmVentasPerdidas3));
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).BeginInit();
			this.SuspendLayout();

			//------------
			// ilImagenes
			//------------
			this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
			this.ilImagenes.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream"));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;

			//------------
			// groupBox1
			//------------
			this.groupBox1.Controls.Add(this.cbxFechaFinal);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.cbxFechaInicio);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(354, 144);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);

			//------------------
			// cbxFechaFinal
			//------------------
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
			this.cbxFechaFinal.Location = new System.Drawing.Point(128, 56);
			this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
			this.cbxFechaFinal.Name = "cbxFechaFinal";
			this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaFinal.TabIndex = 1;
			this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
			this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);

			//-------------
			// ultraLabel2
			//-------------
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(48, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 14);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha Final:";

			//------------------
			// cbxFechaInicio
			//------------------
			this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
			this.cbxFechaInicio.Location = new System.Drawing.Point(128, 24);
			this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
			this.cbxFechaInicio.Name = "cbxFechaInicio";
			this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaInicio.TabIndex = 0;
			this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
			this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);

			//-------------
			// ultraLabel1
			//-------------
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(48, 24);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
			this.ultraLabel1.TabIndex = 3;
			this.ultraLabel1.Text = "Fecha Inicio:";

			//-------------
			// cmdCerrar
			//-------------
			appearance1.Image = 2;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance1;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(168, 96);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
			this.cmdCerrar.TabIndex = 5;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);

			//---------------
			// cmdImprimir
			//---------------
			appearance2.Image = 1;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance2;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(56, 96);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);

			//-------------
			// frmVentasPerdidas3
			//-------------
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(354, 144);
			base.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmVentasPerdidas3";
			this.Text = "Ventas Perdidas por Precios de Productos";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVentasPerdidas3_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmVentasPerdidas3_Closing);
			this.Load += new System.EventHandler(this.frmVentasPerdidas3_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmVentasPerdidas3_Load(object sender, System.EventArgs e)
		{
		}

		private void frmVentasPerdidas3_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void frmVentasPerdidas3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F11)
			{
				this.cmdImprimir_Click(sender, e);
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.F12)
			{
				this.cmdCerrar_Click(sender, e);
			}
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{
			if (!(this.cbxFechaInicio.Value is DateTime) || !(this.cbxFechaFinal.Value is DateTime))
			{
				System.Windows.Forms.MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				return;
			}
			frmReporteador ReporteForm = new frmReporteador(new rptVentasPerdidas3(this.pscConnection, this.sSucursal.NumSucursal, (DateTime)this.cbxFechaInicio.Value, (DateTime)this.cbxFechaFinal.Value));
			ReporteForm.MdiParent = this.MdiParent;
			ReporteForm.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				this.cbxFechaFinal.Focus();
			}
		}

		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				this.cmdImprimir.Focus();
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
	}
}
