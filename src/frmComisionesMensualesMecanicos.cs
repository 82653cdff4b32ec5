/*
 * Collects a year and opens a viewer window, under this form's MDI parent, on
 * rptComisionesMensualesMecanicos. The report is built from the form's database connection, the
 * number of the branch loaded at construction, and that year. The constructor chosen decides who
 * owns the connection: one takes it from ConnectionPool and Dispose hands it back, while the other
 * borrows the caller's connection and leaves it alone. F11, F12 and Enter in the year box route to
 * the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for frmComisionesMensualesMecanicos.
	/// </summary>
	public class frmComisionesMensualesMecanicos : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAno;
		private System.Windows.Forms.ImageList ilImagenes;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Set only by the connection-string constructor, and Dispose reads it only when usaPool is
		/// true, so the two fields stay paired.
		/// </summary>
		private Galnelin.Core.ConnectionPool cpPool;
		private bool usaPool;
		private PgSqlConnection pscConnection;
		private Galnelin.Core.Sucursal sSucursal;


		/// <summary>
		/// Opens a pooled connection, then loads the branch record for psSucursal; the Sucursal
		/// gets the connection string, not the pooled connection.
		/// </summary>
		public frmComisionesMensualesMecanicos(string psConnectionString, string psSucursal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			cpPool = Galnelin.Core.ConnectionPool.InstanceOf(psConnectionString);
			pscConnection = cpPool.Open();
			usaPool = true;

			sSucursal = new Galnelin.Core.Sucursal(psConnectionString);
			sSucursal.RecuperarRegistro(psSucursal);

		}

		/// <summary>
		/// Uses the caller's open connection for both the branch lookup and the report; the caller
		/// keeps ownership, so usaPool is false.
		/// </summary>
		public frmComisionesMensualesMecanicos(PgSqlConnection pConnection, string psSucursal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			pscConnection = pConnection;
			usaPool = false;

			sSucursal = new Galnelin.Core.Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			// A borrowed connection is skipped here, so closing this form leaves the caller's
			// connection open.
			if (usaPool == true)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmComisionesMensualesMecanicos));
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtAno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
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
			this.groupBox1.Controls.Add(this.txtAno);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(322, 112);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			// 
			// txtAno
			// 
			this.txtAno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtAno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtAno.Location = new System.Drawing.Point(152, 24);
			this.txtAno.Name = "txtAno";
			this.txtAno.Size = new System.Drawing.Size(72, 21);
			this.txtAno.TabIndex = 0;
			this.txtAno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAno_KeyDown);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.AutoSize = true;
			this.ultraLabel3.Location = new System.Drawing.Point(72, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(70, 15);
			this.ultraLabel3.TabIndex = 6;
			this.ultraLabel3.Text = "Año a listar:";
			// 
			// cmdCerrar
			// 
			appearance9.Image = 2;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance9;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(152, 64);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
			this.cmdCerrar.TabIndex = 3;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdImprimir
			// 
			appearance10.Image = 1;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance10;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(40, 64);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 2;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmComisionesMensualesMecanicos
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(322, 112);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmComisionesMensualesMecanicos";
			this.Text = "Comisiones Mensuales por Mecánico";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmComisionesMensualesMecanicos_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmComisionesMensualesMecanicos_Closing);
			this.Load += new System.EventHandler(this.frmComisionesMensualesMecanicos_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void frmComisionesMensualesMecanicos_Load(object sender, System.EventArgs e)
		{
		}

		private void frmComisionesMensualesMecanicos_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so these keys reach this handler even while
		/// the year box has focus. F11 goes through the same empty-year check as clicking Imprimir.
		/// </summary>
		private void frmComisionesMensualesMecanicos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.F11)
			{
				this.cmdImprimir_Click(sender, e);
				
			} else if(e.KeyCode == Keys.F12)
			{
				this.cmdCerrar_Click(sender, e);
			}
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{

			// The year box edits as an integer, so an empty box leaves Value unset; the user is
			// asked for a year before the viewer opens.
			if (this.txtAno.Value == null || this.txtAno.Value is DBNull)
			{
				MessageBox.Show("Debe ingresar el año a listar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtAno.Focus();
				return;
			}
			// The year is unboxed as int, the type txtAno holds in its Integer edit mode.
			frmReporteador lfrm = new frmReporteador(new rptComisionesMensualesMecanicos(pscConnection, (string) this.sSucursal.NumSucursal, (int) this.txtAno.Value));
			// Giving the viewer the same MDI parent keeps it inside the main window rather than
			// opening it as a separate top-level form.
			lfrm.MdiParent = this.MdiParent;
			lfrm.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void txtAno_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter only moves focus to the print button; it does not print by itself.
			if(e.KeyCode == Keys.Enter)
			{
				cmdImprimir.Focus();
			}
		}

	}
}
