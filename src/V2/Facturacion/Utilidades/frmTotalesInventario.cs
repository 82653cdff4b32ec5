/*
 * Windows Forms dialog that collects a cutoff date, product code, branch and currency, then opens
 * one of three inventory reports in a report viewer that shares this form's MDI parent. Its
 * PostgreSQL connection either comes from a pool looked up by connection string, and is then
 * handed back to that pool on dispose, or is supplied by the caller and left untouched. Pressing
 * Enter moves focus from date to product, branch, currency, then Aceptar. Each report is built
 * with this form's connection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Galnelin.Core;
using Galnelin.Bodega.reporteBodega;

namespace Galnelin.Reportes.V2.Facturacion.Utilidades
{
	/// <summary>
	/// Summary description for frmTotalesInventario.
	/// </summary>
	public class frmTotalesInventario : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxHasta;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.ImageList ilImagenes;
		private Infragistics.Win.Misc.UltraButton cmdCancelar;
		private Infragistics.Win.Misc.UltraButton cmdAceptar;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbxMoneda;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoProducto;
		private System.ComponentModel.IContainer components;
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private ConnectionPool cpPool;
		private Infragistics.Win.Misc.UltraButton cmdresumen;
		private Infragistics.Win.Misc.UltraButton cmdResumenInventarioNuevo;
		/// <summary>
		/// True only when the connection was opened from the pool, and Dispose uses it to decide
		/// whether to return the connection.
		/// </summary>
		private bool usaPool;
		public frmTotalesInventario(string sConnectionString)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The connection is opened once here and held for the form's whole lifetime.
			cpPool = ConnectionPool.InstanceOf(sConnectionString);
			this.pscConnection = this.cpPool.Open();
			usaPool = true;
		}
		public frmTotalesInventario(Devart.Data.PostgreSql.PgSqlConnection pConnection)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.pscConnection = pConnection;
			// The caller owns this connection, so Dispose neither closes nor clears it.
			this.usaPool = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Runs whether or not disposing is true, so the pooled connection goes back to the
			// pool before the components are released.
			if ( usaPool ) 
			{
				this.cpPool.Close( this.pscConnection );
				this.pscConnection = null;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTotalesInventario));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
			this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
			this.txtCodigoProducto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxMoneda = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdresumen = new Infragistics.Win.Misc.UltraButton();
			this.cmdResumenInventarioNuevo = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMoneda)).BeginInit();
			this.SuspendLayout();
			// 
			// txtSucursal
			// 
			this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtSucursal.Location = new System.Drawing.Point(157, 78);
			this.txtSucursal.Name = "txtSucursal";
			this.txtSucursal.NullText = "( Todas )";
			this.txtSucursal.Size = new System.Drawing.Size(173, 26);
			this.txtSucursal.TabIndex = 2;
			this.txtSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSucursal_KeyDown);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(17, 83);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(134, 19);
			this.ultraLabel3.TabIndex = 14;
			this.ultraLabel3.Text = "Sucursal:";
			// 
			// cbxHasta
			// 
			this.cbxHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cbxHasta.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxHasta.FormatString = "dd/MM/yyyy";
			this.cbxHasta.Location = new System.Drawing.Point(157, 10);
			this.cbxHasta.Name = "cbxHasta";
			this.cbxHasta.Size = new System.Drawing.Size(173, 26);
			this.cbxHasta.TabIndex = 0;
			this.cbxHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxHasta_KeyDown);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(17, 15);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(134, 19);
			this.ultraLabel2.TabIndex = 11;
			this.ultraLabel2.Text = "Hasta:";
			// 
			// ilImagenes
			// 
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			this.ilImagenes.Images.SetKeyName(0, "");
			this.ilImagenes.Images.SetKeyName(1, "");
			this.ilImagenes.Images.SetKeyName(2, "");
			// 
			// cmdCancelar
			// 
			appearance1.Image = 2;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdCancelar.Appearance = appearance1;
			this.cmdCancelar.ImageList = this.ilImagenes;
			this.cmdCancelar.Location = new System.Drawing.Point(179, 151);
			this.cmdCancelar.Name = "cmdCancelar";
			this.cmdCancelar.Size = new System.Drawing.Size(129, 48);
			this.cmdCancelar.TabIndex = 5;
			this.cmdCancelar.Text = "Cancelar";
			this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
			// 
			// cmdAceptar
			// 
			appearance2.Image = 1;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdAceptar.Appearance = appearance2;
			this.cmdAceptar.ImageList = this.ilImagenes;
			this.cmdAceptar.Location = new System.Drawing.Point(45, 151);
			this.cmdAceptar.Name = "cmdAceptar";
			this.cmdAceptar.Size = new System.Drawing.Size(129, 48);
			this.cmdAceptar.TabIndex = 4;
			this.cmdAceptar.Text = "Aceptar";
			this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
			// 
			// txtCodigoProducto
			// 
			this.txtCodigoProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCodigoProducto.Location = new System.Drawing.Point(157, 44);
			this.txtCodigoProducto.Name = "txtCodigoProducto";
			this.txtCodigoProducto.NullText = "( Todos )";
			this.txtCodigoProducto.Size = new System.Drawing.Size(173, 26);
			this.txtCodigoProducto.TabIndex = 1;
			this.txtCodigoProducto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoProducto_KeyDown);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(17, 49);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(134, 19);
			this.ultraLabel1.TabIndex = 18;
			this.ultraLabel1.Text = "Código Producto:";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(17, 117);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(134, 19);
			this.ultraLabel4.TabIndex = 20;
			this.ultraLabel4.Text = "Moneda:";
			// 
			// cbxMoneda
			// 
			this.cbxMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			valueListItem1.DataValue = 1;
			valueListItem1.DisplayText = "Lempiras";
			valueListItem2.DataValue = 2;
			valueListItem2.DisplayText = "Dolares";
			this.cbxMoneda.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.cbxMoneda.Location = new System.Drawing.Point(157, 110);
			this.cbxMoneda.Name = "cbxMoneda";
			this.cbxMoneda.Size = new System.Drawing.Size(173, 26);
			this.cbxMoneda.TabIndex = 3;
			this.cbxMoneda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxMoneda_KeyDown);
			// 
			// cmdresumen
			// 
			appearance6.Image = 1;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdresumen.Appearance = appearance6;
			this.cmdresumen.ImageList = this.ilImagenes;
			this.cmdresumen.Location = new System.Drawing.Point(45, 205);
			this.cmdresumen.Name = "cmdresumen";
			this.cmdresumen.Size = new System.Drawing.Size(129, 67);
			this.cmdresumen.TabIndex = 21;
			this.cmdresumen.Text = "Imprimir Resumen";
			this.cmdresumen.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// cmdResumenInventarioNuevo
			// 
			appearance13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			appearance13.Image = 1;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdResumenInventarioNuevo.Appearance = appearance13;
			this.cmdResumenInventarioNuevo.ImageList = this.ilImagenes;
			this.cmdResumenInventarioNuevo.Location = new System.Drawing.Point(180, 205);
			this.cmdResumenInventarioNuevo.Name = "cmdResumenInventarioNuevo";
			this.cmdResumenInventarioNuevo.Size = new System.Drawing.Size(129, 67);
			this.cmdResumenInventarioNuevo.TabIndex = 22;
			this.cmdResumenInventarioNuevo.Text = "Resumen de Inventario Nuevo";
			this.cmdResumenInventarioNuevo.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
			this.cmdResumenInventarioNuevo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdResumenInventarioNuevo.Click += new System.EventHandler(this.cmdResumenInventarioNuevo_Click);
			// 
			// frmTotalesInventario
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 17);
			this.ClientSize = new System.Drawing.Size(355, 290);
			this.Controls.Add(this.cmdResumenInventarioNuevo);
			this.Controls.Add(this.cmdresumen);
			this.Controls.Add(this.cbxMoneda);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.txtCodigoProducto);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.cmdCancelar);
			this.Controls.Add(this.cmdAceptar);
			this.Controls.Add(this.txtSucursal);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.cbxHasta);
			this.Controls.Add(this.ultraLabel2);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "frmTotalesInventario";
			this.Text = "Totales de Inventario";
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMoneda)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void cbxHasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				txtCodigoProducto.Focus();
			}
		}

		private void txtCodigoProducto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				txtSucursal.Focus();
			}
		}

		private void txtSucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				cbxMoneda.Focus();
			}
		}

		private void cbxMoneda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				cmdAceptar.Focus();
			}
		}

		private void cmdAceptar_Click(object sender, System.EventArgs e)
		{
			// All four inputs are required. An empty product or branch makes the click do nothing,
			// with no message shown.
			if (cbxHasta.Value != null && txtSucursal.Text != "" && txtCodigoProducto.Text != "" && this.cbxMoneda.Value!=null)
			{
				// The currency is passed as its combo DataValue, 1 for Lempiras or 2 for Dolares.
				frmReporteador f = new frmReporteador(new rptTotalesInventario(this.pscConnection, this.txtCodigoProducto.Text, (DateTime)this.cbxHasta.Value, this.txtSucursal.Text,(int)this.cbxMoneda.Value));
				f.MdiParent = this.MdiParent;
				f.Show();
				// Focus returns to the date so that another report can be requested without
				// closing the viewer.
				this.cbxHasta.Focus();
			}
		}

		private void cmdCancelar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			// Only the date and currency are checked, so an empty product or branch is passed on
			// as an empty string.
			if (this.cbxHasta.Value != null && cbxMoneda.Value!=null)
			{
				frmReporteador f = new frmReporteador(new rptResumenUtilidadBruta_1(this.pscConnection, this.txtCodigoProducto.Text, (DateTime)this.cbxHasta.Value, this.txtSucursal.Text, (int)this.cbxMoneda.Value));
				f.MdiParent = this.MdiParent;
				f.Show();
				this.cbxHasta.Focus();
			}
		}

		private void cmdResumenInventarioNuevo_Click(object sender, System.EventArgs e)
		{
			// Nothing is validated here. Branch and product are trimmed and passed branch first,
			// and a null date converts to DateTime.MinValue.
			frmReporteador f = new frmReporteador(new rptReporteTotalInventario(this.pscConnection, this.txtSucursal.Text.Trim(), this.txtCodigoProducto.Text.Trim(), Convert.ToDateTime(cbxHasta.Value)));
			f.MdiParent = this.MdiParent;
			f.Show();
		}
	}
}
