/*
 * A Windows Forms dialog for a branch's sales entry (partida de ventas) that prints, posts and
 * exports from one PostgreSQL connection and the branch record loaded at construction. An option
 * set switches between printing and posting. Printing opens a PartidaVentas report in a viewer.
 * Posting takes a new entry number from a stored function and, in one transaction, marks the
 * branch's invoices and returns issued before the chosen date as processed. Exporting runs
 * PartidaVentas1 for that date and saves it as an xls file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
	public class frmRptPartidadeVentas : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFecha;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Every handler uses this connection; the form owns it only when usaPool is true.
		/// </summary>
		PgSqlConnection pscConnection;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
		private Infragistics.Win.Misc.UltraButton cmdContabilizar;
		private Sucursal sSucursal;
		/// <summary>
		/// Tells Dispose whether to hand the connection back to the pool; a caller-supplied
		/// connection is left as it was.
		/// </summary>
		private bool usaPool;
		private ConnectionPool cpPool;
		private Infragistics.Win.Misc.UltraButton cmdexportar;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cmbfechacomisionesdesde;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cmbcomisioneshasta;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private System.Windows.Forms.SaveFileDialog sfDialog;

		/// <summary>
		/// Uses the caller's connection, which this form never closes.
		/// </summary>
		public frmRptPartidadeVentas(PgSqlConnection pConnection, string psSucursal)
		{
			InitializeComponent();
			pscConnection = pConnection;
			usaPool = false;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		public frmRptPartidadeVentas(string sConnectionstring, string psSucursal)
		{
			InitializeComponent();
			// The connection opened from the pool here is returned in Dispose.
			cpPool = ConnectionPool.InstanceOf(sConnectionstring);
			pscConnection = cpPool.Open();
			usaPool = true;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Runs whatever disposing is, so the pooled connection goes back to the pool on either
			// disposal path.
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRptPartidadeVentas));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.cmdexportar = new Infragistics.Win.Misc.UltraButton();
			this.cmdContabilizar = new Infragistics.Win.Misc.UltraButton();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
			this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmbcomisioneshasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cmbfechacomisionesdesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.sfDialog = new System.Windows.Forms.SaveFileDialog();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbcomisioneshasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbfechacomisionesdesde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraPictureBox1);
			this.groupBox1.Controls.Add(this.cmdexportar);
			this.groupBox1.Controls.Add(this.cmdContabilizar);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdImprimir);
			this.groupBox1.Controls.Add(this.ultraOptionSet1);
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(446, 256);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// ultraPictureBox1
			// 
			appearance1.AlphaLevel = ((short)(70));
			this.ultraPictureBox1.Appearance = appearance1;
			this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox1.DrawBorderShadow = true;
			this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
			this.ultraPictureBox1.Location = new System.Drawing.Point(352, 24);
			this.ultraPictureBox1.Name = "ultraPictureBox1";
			this.ultraPictureBox1.Size = new System.Drawing.Size(80, 40);
			this.ultraPictureBox1.TabIndex = 10;
			// 
			// cmdexportar
			// 
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdexportar.Appearance = appearance2;
			this.cmdexportar.Location = new System.Drawing.Point(228, 197);
			this.cmdexportar.Name = "cmdexportar";
			this.cmdexportar.Size = new System.Drawing.Size(96, 51);
			this.cmdexportar.TabIndex = 8;
			this.cmdexportar.Text = "Exportar a Excel";
			this.cmdexportar.Click += new System.EventHandler(this.cmdexportar_Click);
			// 
			// cmdContabilizar
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdContabilizar.Appearance = appearance3;
			this.cmdContabilizar.Enabled = false;
			this.cmdContabilizar.Location = new System.Drawing.Point(123, 197);
			this.cmdContabilizar.Name = "cmdContabilizar";
			this.cmdContabilizar.Size = new System.Drawing.Size(104, 51);
			this.cmdContabilizar.TabIndex = 7;
			this.cmdContabilizar.Text = "Contabilizar";
			this.cmdContabilizar.Click += new System.EventHandler(this.cmdContabilizar_Click);
			// 
			// cmdCerrar
			// 
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance4;
			this.cmdCerrar.Location = new System.Drawing.Point(325, 197);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(104, 51);
			this.cmdCerrar.TabIndex = 5;
			this.cmdCerrar.Text = "Cerrar (F12)";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdImprimir
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdImprimir.Appearance = appearance5;
			this.cmdImprimir.Location = new System.Drawing.Point(18, 197);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 51);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// ultraOptionSet1
			// 
			this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.ultraOptionSet1.CheckedIndex = 0;
			this.ultraOptionSet1.ItemAppearance = appearance6;
			valueListItem1.DataValue = "Default Item";
			valueListItem1.DisplayText = "Tirar Reporte";
			valueListItem2.DataValue = "ValueListItem1";
			valueListItem2.DisplayText = "Contabilizar Fecha";
			this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.ultraOptionSet1.ItemSpacingVertical = 10;
			this.ultraOptionSet1.Location = new System.Drawing.Point(8, 16);
			this.ultraOptionSet1.Name = "ultraOptionSet1";
			this.ultraOptionSet1.Size = new System.Drawing.Size(432, 51);
			this.ultraOptionSet1.TabIndex = 6;
			this.ultraOptionSet1.Text = "Tirar Reporte";
			this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cmbcomisioneshasta);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.cmbfechacomisionesdesde);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.cbxFecha);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Location = new System.Drawing.Point(8, 64);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(432, 128);
			this.groupBox2.TabIndex = 9;
			this.groupBox2.TabStop = false;
			this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
			// 
			// cmbcomisioneshasta
			// 
			this.cmbcomisioneshasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cmbcomisioneshasta.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cmbcomisioneshasta.FormatString = "dd-MM-yyyy";
			this.cmbcomisioneshasta.Location = new System.Drawing.Point(200, 88);
			this.cmbcomisioneshasta.MaskInput = "dd/mm/yyyy";
			this.cmbcomisioneshasta.Name = "cmbcomisioneshasta";
			this.cmbcomisioneshasta.TabIndex = 6;
			// 
			// ultraLabel3
			// 
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			this.ultraLabel3.Appearance = appearance7;
			this.ultraLabel3.AutoSize = true;
			this.ultraLabel3.Location = new System.Drawing.Point(40, 88);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(149, 14);
			this.ultraLabel3.TabIndex = 7;
			this.ultraLabel3.Text = "Fecha de Comisiones Hasta:";
			// 
			// cmbfechacomisionesdesde
			// 
			this.cmbfechacomisionesdesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cmbfechacomisionesdesde.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cmbfechacomisionesdesde.FormatString = "dd-MM-yyyy";
			this.cmbfechacomisionesdesde.Location = new System.Drawing.Point(200, 56);
			this.cmbfechacomisionesdesde.MaskInput = "dd/mm/yyyy";
			this.cmbfechacomisionesdesde.Name = "cmbfechacomisionesdesde";
			this.cmbfechacomisionesdesde.TabIndex = 4;
			// 
			// ultraLabel2
			// 
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			this.ultraLabel2.Appearance = appearance8;
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(40, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(152, 14);
			this.ultraLabel2.TabIndex = 5;
			this.ultraLabel2.Text = "Fecha de Comisiones Desde:";
			// 
			// cbxFecha
			// 
			this.cbxFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cbxFecha.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFecha.FormatString = "dd-MM-yyyy";
			this.cbxFecha.Location = new System.Drawing.Point(200, 24);
			this.cbxFecha.MaskInput = "dd/mm/yyyy";
			this.cbxFecha.Name = "cbxFecha";
			this.cbxFecha.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(128, 27);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(61, 14);
			this.ultraLabel1.TabIndex = 3;
			this.ultraLabel1.Text = "A la Fecha:";
			// 
			// sfDialog
			// 
			this.sfDialog.Filter = "Excel Files|*.xls";
			// 
			// frmRptPartidadeVentas
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(446, 256);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmRptPartidadeVentas";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Formulario Reporte de Partida de Ventas";
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbcomisioneshasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbfechacomisionesdesde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{
			PartidaVentas Reporte;

			try
			{
				// Unboxing an empty date editor to DateTime throws, and the general catch below
				// shows that message. Unlike posting and exporting, this handler does not check
				// cbxFecha first.
				Reporte = new PartidaVentas(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFecha.Value, (DateTime)cmbfechacomisionesdesde.Value, (DateTime)cmbcomisioneshasta.Value);

				frmReporteador frmReporte = new frmReporteador(Reporte);
				// The viewer joins this form's MDI parent, so it stays open after this dialog
				// closes.
				frmReporte.MdiParent = MdiParent;
				frmReporte.Show();
			}
			catch(PgSqlException E)
			{
				MessageBox.Show("Error: Ocurrió un error al ejecutar el comando.\n\n" + E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch(Exception E)
			{
				MessageBox.Show(E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void ultraOptionSet1_ValueChanged(object sender, System.EventArgs e)
		{
			// Index 0 ("Tirar Reporte") enables only printing and index 1 only posting. The
			// designer starts with index 0 and Contabilizar disabled to match. Exporting is
			// enabled in both cases.
			if(ultraOptionSet1.CheckedIndex == 0)
			{
				cmdImprimir.Enabled = true;
				cmdContabilizar.Enabled = false;
			}
			else
			{
				cmdContabilizar.Enabled = true;
				cmdImprimir.Enabled = false;
			}
		}

		private void cmdContabilizar_Click(object sender, System.EventArgs e)
		{
			PgSqlCommand psqlComando;
			PgSqlCommand psqlComando2;

			int iNumeroPartida;
			string sSql, sSql2;

			if (!(cbxFecha.Value is DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The number is fetched before the transaction begins and is stamped on every row that
			// both updates touch.
			iNumeroPartida = Convert.ToInt32((new PgSqlCommand("select * from public.sp_numeropartida()",pscConnection)).ExecuteScalar());

			// The strict less-than leaves a row stamped exactly at the chosen value for a later
			// run. The procesadocontablemente = false filter means a rerun never re-marks rows
			// that are already posted; it only picks up new ones under the new number.
			sSql = "update facturas set procesadocontablemente = true, fechaprocesadocontable = :fecha, numeropartida = :numero where fechaemision < :fecha " +
				"and facturapendiente = false and procesadocontablemente = false and nula = false and sucursal = :suc;";
			// Same rule for returns, with cdpendiente as the pending flag.
			sSql2 = "update cambiosdevoluciones set procesadocontablemente = true, fechaprocesadocontable = :fecha, numeropartida = :numero where fechaemision < :fecha and cdpendiente = false and procesadocontablemente = false and nula = false and sucursal = :suc;";

			psqlComando = new PgSqlCommand(sSql,pscConnection);
			psqlComando2 = new PgSqlCommand(sSql2,pscConnection);

			// Parameters are matched by name to the :numero, :suc and :fecha placeholders, so the
			// order they are added in does not matter.
			psqlComando.Parameters.Add("numero", PgSqlType.Int).Value = iNumeroPartida;
			psqlComando2.Parameters.Add("numero", PgSqlType.Int).Value = iNumeroPartida;
			psqlComando.Parameters.Add("suc", PgSqlType.Char).Value = sSucursal.NumSucursal;
			psqlComando2.Parameters.Add("suc", PgSqlType.Char).Value = sSucursal.NumSucursal;
			// The same value fills the cut-off filter and the processing date.
			psqlComando.Parameters.Add("fecha", PgSqlType.TimeStamp).Value = (DateTime)cbxFecha.Value;
			psqlComando2.Parameters.Add("fecha", PgSqlType.TimeStamp).Value = (DateTime)cbxFecha.Value;

			// The two updates run in one transaction. If either fails, both are rolled back and
			// the error is shown to the user.
			PgSqlTransaction trx = pscConnection.BeginTransaction();
			try
			{
				psqlComando.Transaction = trx;
				psqlComando2.Transaction = trx;
				// ExecuteScalar only runs the update here, and its result is ignored.
				psqlComando.ExecuteScalar();
				psqlComando2.ExecuteScalar();
				trx.Commit();
				MessageBox.Show("Numero de Partida creada : " + iNumeroPartida.ToString());
		
			}
			catch(Exception E)
			{
				// Rollback is attempted only while the transaction is still bound to a connection.
				if (trx.Connection != null)
				{
					trx.Rollback();
				}
				MessageBox.Show("Error: Ocurrió un error al ejecutar el comando.\n\n" + E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			
		}

		private void cmdexportar_Click(object sender, System.EventArgs e)
		{
			PartidaVentas1 Reporte1;
			string archivo;

			if (!(cbxFecha.Value is DateTime))
			{
				MessageBox.Show("Debe ingresar la fecha.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Export uses only the cut-off date, not the commission range. Errors from Run are not
			// caught by this handler.
			Reporte1 = new PartidaVentas1(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFecha.Value);
			Reporte1.Run();


			System.Text.StringBuilder sb=new System.Text.StringBuilder();
			
			sb.Append("PV_");
			// The suggested name is built from the displayed date text, giving
			// PV_<text>_Suc_<branch>.
			sb.Append(cbxFecha.Text);
			sb.Append("_Suc_");
			sb.Append(sSucursal.NumSucursal);

			sfDialog.FileName = sb.ToString();
			
			// If the dialog is cancelled, the report has still been run but nothing is written.
			if(sfDialog.ShowDialog() == DialogResult.OK)
			{
				archivo = sfDialog.FileName;
				try
				{
					GrapeCity.ActiveReports.Export.Excel.Section.XlsExport a1 = new GrapeCity.ActiveReports.Export.Excel.Section.XlsExport();
					// Only failures in writing the xls file reach the catch below.
					a1.Export(Reporte1.Document, archivo);
					MessageBox.Show("El archivo ha sido exportado.", "galnelin Sistema", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				catch (Exception E)
				{
					MessageBox.Show("Error al crear el archivo adjunto: " + E.Message, "Galnelin Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		
			
		}

		/// <summary>
		/// An empty handler subscribed in InitializeComponent; remove that subscription before
		/// deleting it.
		/// </summary>
		private void groupBox2_Enter(object sender, System.EventArgs e)
		{
		
		}
	}
}
