/*
 * Shows a dialog that collects a branch and a date range, then opens the daily credit-transactions
 * report for those values. The constructor loads the active branches into the combo. The print
 * button checks that both dates are present, builds the report object on the caller's connection
 * and shows it in a viewer under the same MDI parent. With KeyPreview on, F11 and F12 reach the
 * form first and run the print and close handlers. Enter moves focus from the branch to the start
 * date, the end date and then the print button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Galnelin.Reportes
{
	public class frmReporteTransaccionesDiarias : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxCiudad;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The constructor always sets usaPool to false, so cpPool stays unassigned and Dispose
		/// never closes pscConnection; the caller keeps owning the connection.
		/// </summary>
		private ConnectionPool cpPool;
		private bool usaPool;
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;

		public frmReporteTransaccionesDiarias(PgSqlConnection pConnection, string psSucursal)
		{
			InitializeComponent();

			this.pscConnection = pConnection;
			this.usaPool = false;

			// The Sucursal record uses the same connection and is loaded from the branch code the
			// caller passes in.
			this.sSucursal = new Sucursal( pscConnection );
						
			this.sSucursal.RecuperarRegistro( psSucursal );


			// Rellenar las sucursales activas
			PgSqlDataAdapter paOrdenes = new PgSqlDataAdapter("select sucursal, descripcion from public.localidades where activa order by sucursal ", pscConnection);
			System.Data.DataTable ptOrdenes;
			ptOrdenes = new System.Data.DataTable("dt1");
			paOrdenes.Fill( ptOrdenes );
			this.cbxCiudad.DataSource = ptOrdenes;
		}

		protected override void Dispose( bool disposing )
		{
			if ( this.usaPool )
			{
				this.cpPool.Close( this.pscConnection );
				this.pscConnection = null;
			}
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTransaccionesDiarias));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxCiudad = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.label1 = new System.Windows.Forms.Label();
			this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).BeginInit();
			this.SuspendLayout();
			// 
			// ilImagenes
			// 
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			this.ilImagenes.Images.SetKeyName(0, "");
			this.ilImagenes.Images.SetKeyName(1, "");
			this.ilImagenes.Images.SetKeyName(2, "");
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbxCiudad);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.cbxFechaFinal);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.cbxFechaInicio);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(338, 176);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// cbxCiudad
			// 
			this.cbxCiudad.CheckedListSettings.CheckStateMember = "";
			this.cbxCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.cbxCiudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cbxCiudad.Location = new System.Drawing.Point(128, 24);
			this.cbxCiudad.Name = "cbxCiudad";
			this.cbxCiudad.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cbxCiudad.Size = new System.Drawing.Size(144, 23);
			this.cbxCiudad.TabIndex = 0;
			this.cbxCiudad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCiudad_KeyDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(48, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(47, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "Sucursal";
			// 
			// cbxFechaFinal
			// 
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN", true);
			this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
			this.cbxFechaFinal.Location = new System.Drawing.Point(128, 88);
			this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
			this.cbxFechaFinal.Name = "cbxFechaFinal";
			this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaFinal.TabIndex = 2;
			this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
			this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(48, 88);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(64, 15);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha Final:";
			// 
			// cbxFechaInicio
			// 
			this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN", true);
			this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
			this.cbxFechaInicio.Location = new System.Drawing.Point(128, 56);
			this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
			this.cbxFechaInicio.Name = "cbxFechaInicio";
			this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaInicio.TabIndex = 1;
			this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
			this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(48, 56);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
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
			this.cmdCerrar.Location = new System.Drawing.Point(168, 128);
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
			this.cmdImprimir.Location = new System.Drawing.Point(56, 128);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmReporteTransaccionesDiarias
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(338, 176);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmReporteTransaccionesDiarias";
			this.Text = "Transacciones Diarias, Cuentas Crédito";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteTransaccionesDiarias_Closing);
			this.Load += new System.EventHandler(this.frmReporteTransaccionesDiarias_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteTransaccionesDiarias_KeyDown);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// This method needs cbxCiudad.DataSource to be a DataSet holding a "Ciudades" table with
		/// "Código" and "Nombre" columns. It clears that table first, so calling it again replaces
		/// the rows instead of adding duplicates.
		/// </summary>
		private void LlenarComboBox()
		{
			PgSqlCommand paCommand = new PgSqlCommand("SELECT codigociudad, nombre FROM ciudades ORDER BY codigociudad", this.pscConnection);

			System.Data.DataTable ptCiudades = ((System.Data.DataSet)this.cbxCiudad.DataSource).Tables["Ciudades"];
			ptCiudades.Clear();

			try
			{
				// The using block disposes the reader even when Read throws, before the catch
				// shows the message; any rows added before the failure stay in the table.
				using (PgSqlDataReader pdrCiudades = paCommand.ExecuteReader())
				while (pdrCiudades.Read())
				{
					System.Data.DataRow nrFila = ptCiudades.NewRow();

					// The code is trimmed before it is stored, while the name is stored as read.
					nrFila["Código"] = pdrCiudades.GetString(0).Trim();
					nrFila["Nombre"] = pdrCiudades.GetString(1);
					ptCiudades.Rows.Add(nrFila);
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#region EVENTOS DEL FORMULARIO

		private void frmReporteTransaccionesDiarias_Load(object sender, System.EventArgs e)
		{
			
		}

		private void frmReporteTransaccionesDiarias_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}

		/// <summary>
		/// F11 and F12 call the click handlers directly and pass the key arguments as their
		/// EventArgs, so the keys act exactly like the buttons.
		/// </summary>
		private void frmReporteTransaccionesDiarias_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
			// The combo text is trimmed so padded branch codes match; an empty date stops the
			// print, and the range order is not checked.
			if (!(cbxFechaInicio.Value is System.DateTime) || !(cbxFechaFinal.Value is System.DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The report shares pscConnection with this form. If this form is not an MDI child,
			// MdiParent is null and the viewer opens as a top-level window.
			frmReporteador pfReporteador = new frmReporteador( new rptTransaccionesDiarias( pscConnection, cbxCiudad.Text.Trim(), (System.DateTime)cbxFechaInicio.Value, (System.DateTime)cbxFechaFinal.Value ));
			pfReporteador.MdiParent			= this.MdiParent;
			pfReporteador.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cbxCiudad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
				this.cbxFechaInicio.Focus();
		}

		private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				cbxFechaFinal.Focus();
		}

		private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				cmdImprimir.Focus();
		}

		/// <summary>
		/// Selecting all on entry lets typed digits replace the whole date in the mask instead of
		/// being inserted into it.
		/// </summary>
		private void cbxFechaInicio_Enter(object sender, System.EventArgs e)
		{
			cbxFechaInicio.SelectAll();
		}

		private void cbxFechaFinal_Enter(object sender, System.EventArgs e)
		{
			cbxFechaFinal.SelectAll();
		}

		#endregion

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}

	}

}
