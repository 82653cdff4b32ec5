/*
 * Collects branch, seller code, client name and a date range, then opens the monthly-totals report
 * in a viewer window that shares this form's MDI parent. The form either takes a connection from
 * the named pool or uses one handed in by the caller, and usaPool records which, so that Dispose
 * returns only pooled connections. Pressing Enter in each field moves focus to the next one,
 * ending on the report button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using System.Drawing.Imaging;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	public class frmTotalesMeses : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtsucursal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcodigovendedor;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtnombrecliente;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbfinicio;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbffinal;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Galnelin.Core.ConnectionPool cpPool;
		/// <summary>
		/// True only when the connection came from cpPool; Dispose reads it to decide whether this
		/// form must give the connection back.
		/// </summary>
		private bool usaPool;
		private Devart.Data.PostgreSql.PgSqlConnection psConnection;
			
		public frmTotalesMeses(string Connection)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The pooled connection is opened at construction, so it stays held for the form's
			// whole lifetime.
			cpPool = Galnelin.Core.ConnectionPool.InstanceOf(Connection);
			psConnection = cpPool.Open();
			usaPool = true;
		}

		public frmTotalesMeses(Devart.Data.PostgreSql.PgSqlConnection Connection)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The caller keeps ownership of this connection, and Dispose leaves it open.
			psConnection = Connection;
			usaPool = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// This check runs before the disposing check, so a pooled connection is returned
			// whether or not disposing is true.
			if (usaPool)
			{
				cpPool.Close(psConnection);
				psConnection = null;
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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbffinal = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cmbfinicio = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.txtnombrecliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtcodigovendedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtsucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbffinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbfinicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnombrecliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcodigovendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbffinal);
            this.groupBox1.Controls.Add(this.cmbfinicio);
            this.groupBox1.Controls.Add(this.txtnombrecliente);
            this.groupBox1.Controls.Add(this.txtcodigovendedor);
            this.groupBox1.Controls.Add(this.txtsucursal);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Detalles del Reporte";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // cmbffinal
            // 
            dateButton1.Caption = "Today";
            this.cmbffinal.DateButtons.Add(dateButton1);
            this.cmbffinal.Location = new System.Drawing.Point(128, 126);
            this.cmbffinal.Name = "cmbffinal";
            this.cmbffinal.NonAutoSizeHeight = 23;
            this.cmbffinal.Size = new System.Drawing.Size(152, 21);
            this.cmbffinal.TabIndex = 5;
            this.cmbffinal.Value = new System.DateTime(2007, 12, 31, 23, 59, 59, 0);
            this.cmbffinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbffinal_KeyDown);
            // 
            // cmbfinicio
            // 
            dateButton2.Caption = "Today";
            this.cmbfinicio.DateButtons.Add(dateButton2);
            this.cmbfinicio.Location = new System.Drawing.Point(128, 102);
            this.cmbfinicio.Name = "cmbfinicio";
            this.cmbfinicio.NonAutoSizeHeight = 23;
            this.cmbfinicio.Size = new System.Drawing.Size(152, 21);
            this.cmbfinicio.TabIndex = 4;
            this.cmbfinicio.Value = new System.DateTime(2007, 1, 1, 0, 0, 0, 0);
            this.cmbfinicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbfinicio_KeyDown);
            // 
            // txtnombrecliente
            // 
            this.txtnombrecliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtnombrecliente.Location = new System.Drawing.Point(128, 78);
            this.txtnombrecliente.Name = "txtnombrecliente";
            this.txtnombrecliente.Size = new System.Drawing.Size(152, 21);
            this.txtnombrecliente.TabIndex = 3;
            this.txtnombrecliente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnombrecliente_KeyDown);
            this.txtnombrecliente.Leave += new System.EventHandler(this.txtnombrecliente_Leave);
            // 
            // txtcodigovendedor
            // 
            this.txtcodigovendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtcodigovendedor.Location = new System.Drawing.Point(128, 54);
            this.txtcodigovendedor.Name = "txtcodigovendedor";
            this.txtcodigovendedor.Size = new System.Drawing.Size(152, 21);
            this.txtcodigovendedor.TabIndex = 2;
            this.txtcodigovendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodigovendedor_KeyDown);
            // 
            // txtsucursal
            // 
            this.txtsucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtsucursal.Location = new System.Drawing.Point(128, 30);
            this.txtsucursal.Name = "txtsucursal";
            this.txtsucursal.Size = new System.Drawing.Size(152, 21);
            this.txtsucursal.TabIndex = 1;
            this.txtsucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsucursal_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(35, 104);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(81, 16);
            this.ultraLabel4.TabIndex = 3;
            this.ultraLabel4.Text = "Fecha de Inicio";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(18, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(98, 16);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "Nombre de Cliente";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(108, 16);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Codigo de Vendedor";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(68, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Sucursal";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(53, 128);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(63, 16);
            this.ultraLabel5.TabIndex = 2;
            this.ultraLabel5.Text = "Fecha Final";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(48, 176);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(96, 32);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "Ver reporte";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(168, 176);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(96, 32);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "Cerrar";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // frmTotalesMeses
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(312, 222);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTotalesMeses";
            this.Text = "Reporte de Clientes, Totales por Mes";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbffinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbfinicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnombrecliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcodigovendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsucursal)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The report receives only the connection string, not the open connection. Dates
				// are read from the combos' displayed text and parsed by Convert.ToDateTime under
				// the current culture, so text that does not parse throws and lands in the general
				// catch below. The text fields are passed as typed, empty strings included.
				rptTotalesMeses reporte = new rptTotalesMeses(psConnection.ConnectionString,
					txtsucursal.Text, Convert.ToDateTime(cmbfinicio.Text), Convert.ToDateTime(cmbffinal.Text),
					txtcodigovendedor.Text, txtnombrecliente.Text);
				frmReporteador fr = new frmReporteador(reporte);
				// With the same MDI parent, the viewer opens inside the same main window; if this
				// form has no parent, the viewer becomes a top-level window.
				fr.MdiParent = this.MdiParent; 
				fr.Show();
			}
			catch (PgSqlException exc)
			{
				// Database errors show their source plus their message; any other failure shows
				// only its message.
				MessageBox.Show("Error: Ocurrió un error al ejecutar el comando.\n\n" 
					+ exc.Source + exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void txtnombrecliente_Leave(object sender, System.EventArgs e)
		{
			// The client name is upper-cased when focus leaves the field, so the report receives
			// it in capitals.
			txtnombrecliente.Text = txtnombrecliente.Text.ToUpper();
		}

		private void txtsucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 13 is Enter; each KeyDown handler moves focus one step along branch,
			// seller, client, start date and end date, then to the report button.
			if (e.KeyValue == 13)
			{
				this.txtcodigovendedor.Focus();
			}
		}

		private void txtcodigovendedor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				this.txtnombrecliente.Focus();
			}
		}

		private void txtnombrecliente_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				this.cmbfinicio.Focus();
			}
		}

		private void cmbfinicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				this.cmbffinal.Focus();
			}
		}

		private void cmbffinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				this.ultraButton1.Focus();
			}
		}

	}
}
