/*
 * Builds a small dialog that asks for a period and one code and then opens a sales-and-profit
 * report for it in a separate viewer window. The connection is either taken from a pool for a
 * connection string or handed in by the caller, and `usaPool` records which so that `Dispose`
 * returns only a pooled connection. `sTipo` is fixed at construction: "resumen" hides the seller
 * row and makes `txtParametro` a branch code. On accept, "detalle" builds the detailed report and
 * any other value builds the summary report, both on this form's connection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Galnelin.Core;
using Galnelin.Reportes.V2.Facturacion.Cajeros;
using Galnelin.Reportes.V2.Facturacion.Ventas;
using Galnelin.Reportes.V2.Facturacion.Vendedores;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
	public class frmVentasUtilidadesPorVendedor : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxHasta;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.ImageList ilImagenes;
        private Infragistics.Win.Misc.UltraButton cmdAceptar;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        private IContainer components;
		private PgSqlConnection pscConnection;
        private ConnectionPool cpPool;
        /// <summary>
        /// Report mode. Compared only against "resumen" in the constructors and "detalle" in
        /// `cmdAceptar_Click`.
        /// </summary>
        private string sTipo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVendedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtParametro;
        private Infragistics.Win.Misc.UltraLabel lblParametro;
        /// <summary>
        /// True only when this form opened `pscConnection` from `cpPool` and must close it.
        /// </summary>
        private bool usaPool;

        /// <summary>
        /// Pooled variant. Outside "resumen" mode, `lblParametro` keeps the designer text
        /// "Vendedor:".
        /// </summary>
        public frmVentasUtilidadesPorVendedor(string sConnectionString, string pTipo)
        {
            InitializeComponent();
            this.cpPool = ConnectionPool.InstanceOf(sConnectionString);
            this.pscConnection = this.cpPool.Open();
            this.usaPool = true;
            this.sTipo = pTipo;
            if (pTipo == "resumen")
            {
                this.Text = "Resumen de Ventas x Vendedor";
                this.ultraLabel4.Visible = false;
                this.txtVendedor.Visible = false;
                this.lblParametro.Text = "Sucursal:";
            }
        }

        /// <summary>
        /// The caller owns `pConnection`; this form never closes it.
        /// </summary>
        public frmVentasUtilidadesPorVendedor(PgSqlConnection pConnection, string pTipo)
        {
            this.InitializeComponent();
            this.pscConnection = pConnection;
            this.usaPool = false;
            this.sTipo = pTipo;
            if (pTipo == "resumen")
            {
                this.Text = "Resumen de Ventas por Sucursal por Vendedor";
                this.ultraLabel4.Visible = false;
                this.txtVendedor.Visible = false;
                this.lblParametro.Text = "Sucursal:";
            }
            else
            {
                this.lblParametro.Text = "Vendedor:";
            }
        }


		protected override void Dispose( bool disposing )
		{
			// Runs before the `disposing` check, so the pooled connection is returned even on a
			// finalizer call.
			if (this.usaPool)
			{
				this.cpPool.Close(this.pscConnection);
				this.pscConnection = null;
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

		#region Código generado por el Diseñador de Windows Forms
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVentasUtilidadesPorVendedor));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.cbxDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
			this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
			this.txtVendedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtParametro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblParametro = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametro)).BeginInit();
			this.SuspendLayout();
			// 
			// txtSucursal
			// 
			this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtSucursal.Location = new System.Drawing.Point(252, 25);
			this.txtSucursal.Name = "txtSucursal";
			this.txtSucursal.Size = new System.Drawing.Size(124, 21);
			this.txtSucursal.TabIndex = 1;
			this.txtSucursal.Visible = false;
			this.txtSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSucursal_KeyDown);
			this.txtSucursal.Validated += new System.EventHandler(this.txtSucursal_Validated);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(192, 29);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel3.TabIndex = 22;
			this.ultraLabel3.Text = "Sucursal:";
			this.ultraLabel3.Visible = false;
			// 
			// cbxHasta
			// 
			this.cbxHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cbxHasta.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxHasta.FormatString = "dd/MM/yyyy";
			this.cbxHasta.Location = new System.Drawing.Point(252, 52);
			this.cbxHasta.Name = "cbxHasta";
			this.cbxHasta.Size = new System.Drawing.Size(124, 21);
			this.cbxHasta.TabIndex = 3;
			this.cbxHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxHasta_KeyDown);
			// 
			// cbxDesde
			// 
			this.cbxDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cbxDesde.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxDesde.FormatString = "dd/MM/yyyy";
			this.cbxDesde.Location = new System.Drawing.Point(72, 52);
			this.cbxDesde.Name = "cbxDesde";
			this.cbxDesde.Size = new System.Drawing.Size(124, 21);
			this.cbxDesde.TabIndex = 2;
			this.cbxDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDesde_KeyDown);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(204, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(44, 16);
			this.ultraLabel2.TabIndex = 19;
			this.ultraLabel2.Text = "Hasta:";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(9, 56);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel1.TabIndex = 18;
			this.ultraLabel1.Text = "Desde:";
			// 
			// ilImagenes
			// 
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			this.ilImagenes.Images.SetKeyName(0, "");
			this.ilImagenes.Images.SetKeyName(1, "");
			this.ilImagenes.Images.SetKeyName(2, "");
			// 
			// cmdAceptar
			// 
			appearance1.Image = 1;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdAceptar.Appearance = appearance1;
			this.cmdAceptar.ImageList = this.ilImagenes;
			this.cmdAceptar.Location = new System.Drawing.Point(116, 80);
			this.cmdAceptar.Name = "cmdAceptar";
			this.cmdAceptar.Size = new System.Drawing.Size(92, 40);
			this.cmdAceptar.TabIndex = 4;
			this.cmdAceptar.Text = "Aceptar";
			this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
			// 
			// cmdCancelar
			// 
			appearance6.Image = 2;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdCancelar.Appearance = appearance6;
			this.cmdCancelar.ImageList = this.ilImagenes;
			this.cmdCancelar.Location = new System.Drawing.Point(212, 80);
			this.cmdCancelar.Name = "cmdCancelar";
			this.cmdCancelar.Size = new System.Drawing.Size(92, 40);
			this.cmdCancelar.TabIndex = 5;
			this.cmdCancelar.Text = "Cancelar";
			this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
			// 
			// txtVendedor
			// 
			this.txtVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtVendedor.Location = new System.Drawing.Point(252, 1);
			this.txtVendedor.Name = "txtVendedor";
			this.txtVendedor.Size = new System.Drawing.Size(124, 21);
			this.txtVendedor.TabIndex = 0;
			this.txtVendedor.Visible = false;
			this.txtVendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVendedor_KeyDown);
			this.txtVendedor.Validated += new System.EventHandler(this.txtVendedor_Validated);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(192, 5);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel4.TabIndex = 26;
			this.ultraLabel4.Text = "Vendedor:";
			this.ultraLabel4.Visible = false;
			// 
			// txtParametro
			// 
			this.txtParametro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtParametro.Location = new System.Drawing.Point(72, 26);
			this.txtParametro.Name = "txtParametro";
			this.txtParametro.Size = new System.Drawing.Size(124, 21);
			this.txtParametro.TabIndex = 27;
            this.txtParametro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtParametro_KeyDown);
			// 
			// lblParametro
			// 
			appearance4.TextHAlignAsString = "Left";
			this.lblParametro.Appearance = appearance4;
			this.lblParametro.Location = new System.Drawing.Point(9, 30);
			this.lblParametro.Name = "lblParametro";
			this.lblParametro.Size = new System.Drawing.Size(89, 16);
			this.lblParametro.TabIndex = 28;
			this.lblParametro.Text = "Vendedor:";
			// 
			// frmVentasUtilidadesPorVendedor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(384, 126);
			this.Controls.Add(this.txtParametro);
			this.Controls.Add(this.lblParametro);
			this.Controls.Add(this.txtVendedor);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.cmdAceptar);
			this.Controls.Add(this.cmdCancelar);
			this.Controls.Add(this.txtSucursal);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.cbxHasta);
			this.Controls.Add(this.cbxDesde);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmVentasUtilidadesPorVendedor";
			this.Text = "Reporte Ventas por Vendedor";
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametro)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Return moves focus through the fields: seller, branch, Desde, Hasta, then Aceptar.
		/// </summary>
		private void txtVendedor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.txtSucursal.Focus();
			}
		}

		/// <summary>
		/// Looks the code up as soon as focus leaves the field. A miss only shows a message; the
		/// text stays and the report can still be requested with it.
		/// </summary>
		private void txtVendedor_Validated(object sender, System.EventArgs e)
		{
			if (this.txtVendedor.Text != "")
			{
				Vendedor oVendedor = new Vendedor(ref this.pscConnection);
				if (!oVendedor.RecuperarRegistro(this.txtVendedor.Text))
				{
					MessageBox.Show("No se ha encontrado el vendedor con el código ingresado.");
				}
			}
		}

		private void txtSucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.cbxDesde.Focus();
			}
		}

		/// <summary>
		/// Same lookup-and-warn pattern as the seller field, with no blocking of the report.
		/// </summary>
		private void txtSucursal_Validated(object sender, System.EventArgs e)
		{
			if (this.txtSucursal.Text != "")
			{
				Sucursal oSucursal = new Sucursal(this.pscConnection);
				if (!oSucursal.RecuperarRegistro(this.txtSucursal.Text))
				{
					MessageBox.Show("No se ha encontrado la sucursal ingresada.");
				}
			}
		}

		private void cbxDesde_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.cbxHasta.Focus();
			}
		}

		private void cbxHasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.cmdAceptar.Focus();
			}
		}

		private void cmdAceptar_Click(object sender, System.EventArgs e)
		{
			GrapeCity.ActiveReports.SectionReport oReporte;
            // An empty date editor does not hold a `DateTime`, so both casts below are only
            // reached after this check.
            if (!(this.cbxDesde.Value is DateTime) || !(this.cbxHasta.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.sTipo == "detalle")
            {
                // In detail mode the typed parameter is the seller code and the hidden branch
                // field supplies the branch.
                oReporte = new rtpVentasUtilidadesPorVendedor(this.pscConnection, this.txtParametro.Text.Trim(), (DateTime)this.cbxDesde.Value, (DateTime)this.cbxHasta.Value, this.txtSucursal.Text);
            }
			else
			{
				// In summary mode the roles swap: the hidden seller field is passed and the typed
				// parameter is the branch code.
				oReporte = new rptResumenVentasUtilidadesPorVendedor(this.pscConnection, this.txtVendedor.Text, (DateTime)this.cbxDesde.Value, (DateTime)this.cbxHasta.Value, this.txtParametro.Text.Trim());
			}
			frmReporteador oFormulario = new frmReporteador(oReporte);
			// The viewer joins the same MDI parent, so it is not owned by this dialog and can stay
			// open after Cancelar closes it.
			oFormulario.MdiParent = this.MdiParent;
			oFormulario.Show();
		}

		private void cmdCancelar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// In summary mode this is the only visible code field, so Return jumps straight to the
        /// start date.
        /// </summary>
        private void txtParametro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.cbxDesde.Focus();
            }
        }
	}
}
