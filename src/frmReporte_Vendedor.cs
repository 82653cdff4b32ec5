/*
 * Shows a dialog for the sales-by-seller report, using a seller code, a client name and a from/to
 * date range. One constructor uses a connection the caller owns. The other gets a pool by its
 * connection string, opens a connection and returns it to the pool in Dispose; usaPool records
 * which case applies. Enter moves focus field by field to the view button. That button passes the
 * raw texts and both dates to the report and shows the viewer under the same MDI parent, and any
 * error appears in a message box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
	public class frmReporte_Vendedor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcodigovendedor;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtnombrecliente;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbdesde;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbhasta;
		private Infragistics.Win.Misc.UltraButton cmdver;
		private Infragistics.Win.Misc.UltraButton cmdcerrar;

		private System.ComponentModel.Container components;

		private PgSqlConnection psConnection;
		private ConnectionPool cpPool;
		private bool usaPool;

		public frmReporte_Vendedor( PgSqlConnection pConnection )
		{
			InitializeComponent();

			this.psConnection = pConnection;
			this.usaPool = false;
		}

		/// <summary>
		/// The pooled connection stays open for the form's whole life and is only released in
		/// Dispose.
		/// </summary>
		public frmReporte_Vendedor( string pConnection )
		{
			InitializeComponent();

			this.cpPool = ConnectionPool.InstanceOf( pConnection );
			this.psConnection = this.cpPool.Open();
			this.usaPool = true;
		}


		/// <summary>
		/// The pool close depends only on usaPool, not on disposing, so it also runs when
		/// Dispose(false) is called.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( this.usaPool )
			{
				this.cpPool.Close( this.psConnection );
				this.psConnection = null;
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			this.txtnombrecliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.cmbhasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.cmbdesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txtcodigovendedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdver = new Infragistics.Win.Misc.UltraButton();
			this.cmdcerrar = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtnombrecliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbhasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbdesde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcodigovendedor)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtnombrecliente);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.cmbhasta);
			this.groupBox1.Controls.Add(this.cmbdesde);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.txtcodigovendedor);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Location = new System.Drawing.Point(8, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(312, 136);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Detalle Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// txtnombrecliente
			// 
			this.txtnombrecliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtnombrecliente.Location = new System.Drawing.Point(124, 46);
			this.txtnombrecliente.Name = "txtnombrecliente";
			this.txtnombrecliente.Size = new System.Drawing.Size(176, 21);
			this.txtnombrecliente.TabIndex = 9;
			this.txtnombrecliente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnombrecliente_KeyDown);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(20, 48);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(84, 16);
			this.ultraLabel4.TabIndex = 8;
			this.ultraLabel4.Text = "Nombre Cliente";
			// 
			// cmbhasta
			// 
			dateButton2.Caption = "Today";
			this.cmbhasta.DateButtons.Add(dateButton2);
			this.cmbhasta.Location = new System.Drawing.Point(124, 95);
			this.cmbhasta.Name = "cmbhasta";
			this.cmbhasta.NonAutoSizeHeight = 23;
			this.cmbhasta.Size = new System.Drawing.Size(176, 21);
			this.cmbhasta.TabIndex = 5;
			this.cmbhasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbhasta_KeyDown);
			// 
			// cmbdesde
			// 
			dateButton1.Caption = "Today";
			this.cmbdesde.DateButtons.Add(dateButton1);
			this.cmbdesde.Location = new System.Drawing.Point(124, 70);
			this.cmbdesde.Name = "cmbdesde";
			this.cmbdesde.NonAutoSizeHeight = 23;
			this.cmbdesde.Size = new System.Drawing.Size(176, 21);
			this.cmbdesde.TabIndex = 4;
			this.cmbdesde.Value = new System.DateTime(2007, 1, 1, 0, 0, 0, 0);
			this.cmbdesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbdesde_KeyDown);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(61, 99);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(37, 13);
			this.ultraLabel3.TabIndex = 3;
			this.ultraLabel3.Text = "Hasta";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(60, 74);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(37, 13);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "Desde";
			// 
			// txtcodigovendedor
			// 
			this.txtcodigovendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtcodigovendedor.Location = new System.Drawing.Point(124, 21);
			this.txtcodigovendedor.Name = "txtcodigovendedor";
			this.txtcodigovendedor.Size = new System.Drawing.Size(176, 21);
			this.txtcodigovendedor.TabIndex = 1;
			this.txtcodigovendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodigovendedor_KeyDown);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(12, 23);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(96, 16);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "Codigo Vendedor";
			// 
			// cmdver
			// 
			this.cmdver.Location = new System.Drawing.Point(24, 144);
			this.cmdver.Name = "cmdver";
			this.cmdver.Size = new System.Drawing.Size(120, 40);
			this.cmdver.TabIndex = 1;
			this.cmdver.Text = "Ver Reporte";
			this.cmdver.Click += new System.EventHandler(this.cmdver_Click);
			// 
			// cmdcerrar
			// 
			this.cmdcerrar.Location = new System.Drawing.Point(184, 144);
			this.cmdcerrar.Name = "cmdcerrar";
			this.cmdcerrar.Size = new System.Drawing.Size(120, 40);
			this.cmdcerrar.TabIndex = 2;
			this.cmdcerrar.Text = "Cerrar";
			this.cmdcerrar.Click += new System.EventHandler(this.cmdcerrar_Click);
			// 
			// frmReporte_Vendedor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(328, 190);
			this.Controls.Add(this.cmdcerrar);
			this.Controls.Add(this.cmdver);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmReporte_Vendedor";
			this.Text = "Reporte de Ventas por Vendedor";
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtnombrecliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbhasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbdesde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcodigovendedor)).EndInit();
			this.ResumeLayout(false);

		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}

		private void txtcodigovendedor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyValue 13 is the Enter key.
			if ( e.KeyValue == 13 )
				txtnombrecliente.Focus();
		}

		private void txtnombrecliente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ( e.KeyValue == 13 )
				cmbdesde.Focus();
		}

		private void cmbdesde_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ( e.KeyValue == 13 )
				cmbhasta.Focus();
		}

		private void cmbhasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ( e.KeyValue == 13 )
				cmdver.Focus();
		}

		/// <summary>
		/// Both calendar values are unboxed to DateTime. If either is not a date, the cast throws
		/// and the general handler shows the exception message; the texts are passed without
		/// trimming.
		/// </summary>
		private void cmdver_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmReporteador pfReporteador = new frmReporteador( new rptReporte_Vendedor( this.psConnection, txtcodigovendedor.Text, txtnombrecliente.Text, (System.DateTime)this.cmbdesde.Value, (System.DateTime)this.cmbhasta.Value ));
				pfReporteador.MdiParent			= this.MdiParent;
				pfReporteador.Show();
			}

			catch ( PgSqlException err )
			{
				System.Windows.Forms.MessageBox.Show( "Error: Ocurrió un error al ejecutar el comando." + "\n\n" + err.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error );
			}
			catch ( Exception err )
			{
				
				System.Windows.Forms.MessageBox.Show( err.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error );
			}
		}

		private void cmdcerrar_Click(object sender, System.EventArgs e)
		{
            // Returning a pooled connection happens in Dispose, not here.
            Close();
		}

	}
}
