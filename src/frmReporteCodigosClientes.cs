/*
 * Shows a small dialog where the user picks a city code, then opens a client-codes report for that
 * city and the current branch. The form gets its database connection in one of two ways. One
 * constructor takes a connection from a shared pool by connection string and returns it in
 * Dispose. The other uses a connection supplied by the caller and leaves it open. Both
 * constructors load the branch record and bind the combo to an in-memory table, which Load fills
 * from the ciudades table. Printing passes the connection, branch number and combo text to a
 * report shown in frmReporteador.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
	//	====================
	//	Clientes Créditos
	//  ====================
	public class frmReporteCodigosClientes : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxCiudad;
		private System.ComponentModel.IContainer components;

	//	--------------------
	//	Datos Privados	
		private ConnectionPool cpPool;
		/// <summary>
		/// Records whether pscConnection came from cpPool, so Dispose returns only pooled
		/// connections and leaves a caller's connection open.
		/// </summary>
		private bool usaPool = false;
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;

		public frmReporteCodigosClientes(String psConnectionString, String psSucursal) 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// --------------
			//  Conexiones	
			cpPool = ConnectionPool.InstanceOf(psConnectionString);
			pscConnection = cpPool.Open();
			// Set right after Open so that Dispose hands this connection back to the pool.
			usaPool = true;
			
			// The branch is loaded here, before the form is shown, because cmdImprimir_Click reads
			// its NumSucursal.
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			
			// ----------------------------------
			//	Datos de controles				
			cbxCiudad.DataSource = new System.Data.DataSet("DatosCiudades");
			// The table name "Ciudades" and the columns "Código" and "Nombre" must match
			// DataMember and the names LlenarComboBox uses.
			DataTable dtDataTable = ((System.Data.DataSet)(cbxCiudad.DataSource)).Tables.Add("Ciudades");
			dtDataTable.Columns.Add("Código", typeof(System.String));
			dtDataTable.Columns.Add("Nombre", typeof(System.String));
			cbxCiudad.DataMember = "Ciudades";
			// Starts with city code "1", so printing at once reports on that code; the report
			// reads the combo text, not a selected row.
			cbxCiudad.Text = "1";
		}

		public frmReporteCodigosClientes(PgSqlConnection pconnection, String psSucursal)
		{
			InitializeComponent();
			
			// --------------
			//  Conexiones	
			pscConnection = pconnection;
			// The caller owns this connection, so Dispose skips closing it.
			usaPool = false;
			
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			
			// ----------------------------------
			//	Datos de controles			
			cbxCiudad.DataSource = new System.Data.DataSet("DatosCiudades");
			DataTable dtDataTable = ((System.Data.DataSet)(cbxCiudad.DataSource)).Tables.Add("Ciudades");
			dtDataTable.Columns.Add("Código", typeof(System.String));
			dtDataTable.Columns.Add("Nombre", typeof(System.String));
			cbxCiudad.DataMember = "Ciudades";
			cbxCiudad.Text = "1";
		}

		/// <summary> 
		/// Clean up any resources being used. 
		/// </summary> 
		protected override void Dispose( bool disposing ) 
		{
			// Pooled connections go back to the pool before the base form is disposed.
			if(usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}
			
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReporteCodigosClientes));
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxCiudad = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.label1 = new System.Windows.Forms.Label();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbxCiudad);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(242, 112);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			// 
			// cbxCiudad
			// 
			this.cbxCiudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxCiudad.DisplayMember = "";
			this.cbxCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.cbxCiudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.Standard;
			this.cbxCiudad.Location = new System.Drawing.Point(128, 24);
			this.cbxCiudad.Name = "cbxCiudad";
			this.cbxCiudad.Size = new System.Drawing.Size(72, 22);
			this.cbxCiudad.TabIndex = 0;
			this.cbxCiudad.ValueMember = "";
			this.cbxCiudad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCiudad_KeyDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 17);
			this.label1.TabIndex = 3;
			this.label1.Text = "Código de Ciudad:";
			// 
			// cmdCerrar
			// 
			appearance30.Image = 2;
			appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance30.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance30;
			this.cmdCerrar.ImageList = this.ilImagenes;
			this.cmdCerrar.Location = new System.Drawing.Point(128, 64);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
			this.cmdCerrar.TabIndex = 3;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// ilImagenes
			// 
			this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// cmdImprimir
			// 
			appearance31.Image = 1;
			appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance31.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance31;
			this.cmdImprimir.ImageList = this.ilImagenes;
			this.cmdImprimir.Location = new System.Drawing.Point(16, 64);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 2;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmReporteCodigosClientes
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(242, 112);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmReporteCodigosClientes";
			this.Text = "Clientes Crédito";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteCodigosClientes_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteCodigosClientes_Closing);
			this.Load += new System.EventHandler(this.frmReporteCodigosClientes_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		
		private void LlenarComboBox()
		{
			PgSqlCommand psCommand = new PgSqlCommand("SELECT codigociudad, nombre FROM ciudades ORDER BY codigociudad", pscConnection);
			
			DataTable dtTable = ((System.Data.DataSet)(cbxCiudad.DataSource)).Tables["Ciudades"];
			// Clearing first means a second call replaces the rows instead of appending
			// duplicates.
			dtTable.Clear();
			
			try
			{
				using (PgSqlDataReader drReader = psCommand.ExecuteReader())
				while (drReader.Read())
				{
					DataRow drRow = dtTable.NewRow();
					// Trim strips surrounding whitespace from the code, so "12  " is stored as
					// "12".
					drRow["Código"] = drReader.GetString(0).Trim();
					drRow["Nombre"] = drReader.GetString(1);
					dtTable.Rows.Add(drRow);
				}
			}
			catch(Exception ex)
			{
				// Rows read before the error stay in the table, and the reader is still disposed
				// by the using block.
				MessageBox.Show(ex.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		
		private void frmReporteCodigosClientes_Load(object sender, System.EventArgs e)
		{
			LlenarComboBox();
		}

		private void frmReporteCodigosClientes_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
		
		/// <summary>
		/// Because KeyPreview is on, F11 and F12 reach this handler whatever control has focus.
		/// </summary>
		private void frmReporteCodigosClientes_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F11)
			{
				this.cmdImprimir_Click(sender,e);
			}
			else if (e.KeyCode == Keys.F12)
			{
				this.cmdCerrar_Click(sender,e);
			}
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{
			// The trimmed combo text goes to the report as typed, so a code the user typed that is
			// not in the list is passed unchanged.
			frmReporteador frmVentana = new frmReporteador(new rptCodigosClientes(pscConnection, sSucursal.NumSucursal, cbxCiudad.Text.Trim()));
			// The preview joins the same MDI parent; if this form has none, the preview opens as a
			// top-level window.
			frmVentana.MdiParent = this.MdiParent;
			frmVentana.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cbxCiudad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Enter moves focus to the print button rather than printing directly.
				this.cmdImprimir.Focus();
			}
		}
	}
}
