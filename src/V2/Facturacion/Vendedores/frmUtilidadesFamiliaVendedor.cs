/*
 * A dialog that collects a start and end date and opens a sales and profit report by family and
 * vendor in a viewer that shares this form's MDI parent. The form holds one PostgreSQL connection
 * for its whole life. That connection is either checked out of a pool keyed by connection string
 * or supplied by the caller, and only the pooled one is handed back on dispose. Pressing Enter
 * moves focus from the start date to the end date, then to the accept button. Accept passes the
 * connection, both dates and the hidden branch box's text to the report.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Reportes.V2.Facturacion.Vendedores;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
	public class frmUtilidadesFamiliaVendedor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList ilImagenes;
		private Infragistics.Win.Misc.UltraButton cmdCancelar;
		private Infragistics.Win.Misc.UltraButton cmdAceptar;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxHasta;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxDesde;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.ComponentModel.IContainer components;
		private PgSqlConnection pscConnection;
		private ConnectionPool cpPool;
		/// <summary>
		/// True only when the connection came from cpPool, so Dispose knows it owns the connection
		/// and must return it; a caller-supplied connection is left for the caller to close.
		/// </summary>
		private bool usaPool;


		#region contructor
		public frmUtilidadesFamiliaVendedor(string sConnectionString)
		{
			InitializeComponent();

			// The connection is checked out here and stays checked out until Dispose.
			cpPool = ConnectionPool.InstanceOf(sConnectionString);
			pscConnection = cpPool.Open();
			usaPool = true;
		}

		public frmUtilidadesFamiliaVendedor(PgSqlConnection pConnection)
		{
			InitializeComponent();

			pscConnection = pConnection;
			usaPool = false;
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			// The pooled connection is returned before the base disposal runs, whatever the value
			// of disposing.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}

			if( disposing )
				if( components != null )
					components.Dispose();
			base.Dispose( disposing );
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmUtilidadesFamiliaVendedor));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
			this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
			this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
			this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.cbxDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).BeginInit();
			this.SuspendLayout();
			// 
			// ilImagenes
			// 
			this.ilImagenes.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// cmdCancelar
			// 
			appearance1.Image = 2;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdCancelar.Appearance = appearance1;
			this.cmdCancelar.ImageList = this.ilImagenes;
			this.cmdCancelar.Location = new System.Drawing.Point(200, 56);
			this.cmdCancelar.Name = "cmdCancelar";
			this.cmdCancelar.Size = new System.Drawing.Size(92, 40);
			this.cmdCancelar.TabIndex = 17;
			this.cmdCancelar.Text = "Cancelar";
			this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
			// 
			// cmdAceptar
			// 
			appearance2.Image = 1;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.cmdAceptar.Appearance = appearance2;
			this.cmdAceptar.ImageList = this.ilImagenes;
			this.cmdAceptar.Location = new System.Drawing.Point(104, 56);
			this.cmdAceptar.Name = "cmdAceptar";
			this.cmdAceptar.Size = new System.Drawing.Size(92, 40);
			this.cmdAceptar.TabIndex = 16;
			this.cmdAceptar.Text = "Aceptar";
			this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
			// 
			// txtSucursal
			// 
			this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtSucursal.Location = new System.Drawing.Point(68, 28);
			this.txtSucursal.Name = "txtSucursal";
			this.txtSucursal.Size = new System.Drawing.Size(124, 21);
			this.txtSucursal.TabIndex = 15;
			this.txtSucursal.Visible = false;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 32);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel3.TabIndex = 14;
			this.ultraLabel3.Text = "Sucursal:";
			this.ultraLabel3.Visible = false;
			// 
			// cbxHasta
			// 
			this.cbxHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cbxHasta.FormatProvider = new System.Globalization.CultureInfo("es-HN", true);
			this.cbxHasta.FormatString = "dd/MM/yyyy";
			this.cbxHasta.Location = new System.Drawing.Point(248, 4);
			this.cbxHasta.Name = "cbxHasta";
			this.cbxHasta.Size = new System.Drawing.Size(124, 21);
			this.cbxHasta.TabIndex = 13;
			this.cbxHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxHasta_KeyDown);
			this.cbxHasta.Enter += new System.EventHandler(this.cbxHasta_Enter);
			// 
			// cbxDesde
			// 
			this.cbxDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cbxDesde.FormatProvider = new System.Globalization.CultureInfo("es-HN", true);
			this.cbxDesde.FormatString = "dd/MM/yyyy";
			this.cbxDesde.Location = new System.Drawing.Point(68, 4);
			this.cbxDesde.Name = "cbxDesde";
			this.cbxDesde.Size = new System.Drawing.Size(124, 21);
			this.cbxDesde.TabIndex = 12;
			this.cbxDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDesde_KeyDown);
			this.cbxDesde.Enter += new System.EventHandler(this.cbxDesde_Enter);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(200, 8);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(44, 16);
			this.ultraLabel2.TabIndex = 11;
			this.ultraLabel2.Text = "Hasta:";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
			this.ultraLabel1.TabIndex = 10;
			this.ultraLabel1.Text = "Desde:";
			// 
			// frmUtilidadesFamiliaVendedor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(376, 102);
			this.Controls.Add(this.cmdAceptar);
			this.Controls.Add(this.txtSucursal);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.cbxHasta);
			this.Controls.Add(this.cbxDesde);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.cmdCancelar);
			this.Name = "frmUtilidadesFamiliaVendedor";
			this.Text = "Ventas y Utilidades Familia - Vendedor";
			((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region cbxDesde_KeyDown
		private void cbxDesde_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) cbxHasta.Focus(); 
		}
		#endregion

		#region cbxHasta_KeyDown
		private void cbxHasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) cmdAceptar.Focus(); 
		}
		#endregion

		#region txtSucursal_KeyDown
		private void txtSucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) cmdAceptar.Focus();	
		}
        #endregion

        #region cmdAceptar_Click

        private void cmdAceptar_Click(object sender, System.EventArgs e)
        {
            // If either date is empty, the click does nothing and shows no message.
            if (cbxDesde.Value != null && cbxHasta.Value != null)
            {
                // The comparison is strict, so equal start and end values fall to the error
                // message below.
                if ((System.DateTime)cbxDesde.Value < (System.DateTime)cbxHasta.Value)
                {
                    // The report gets this form's own connection rather than a new one, plus the
                    // text of the hidden branch box as it stands.
                    frmReporteador l_Reporteador = new frmReporteador(new rptUtilidadesFamiliaVendedor(pscConnection, (System.DateTime)cbxDesde.Value, (System.DateTime)cbxHasta.Value, txtSucursal.Text));
                    l_Reporteador.MdiParent = this.MdiParent;
                    l_Reporteador.Show();

                    // The dialog stays open and focus returns to the start date, so another range
                    // can be run.
                    cbxDesde.Focus();
                }
                else
                {
                    MessageBox.Show(this, "La fecha final debe ser mas reciente que la inicial.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region cmdCancelar_Click
        private void cmdCancelar_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion

        #region txtSucursal_Validating
        private void txtSucursal_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Sucursal l_Sucursal = new Galnelin.Core.Sucursal(this.pscConnection);

            if (!l_Sucursal.RecuperarRegistro(txtSucursal.Text))
            {
                e.Cancel = true;
                MessageBox.Show(this, "La sucursal ingresada no es correcta.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region cbxDesde_Enter, cbxHasta_Enter
        /// <summary>
        /// Selecting all on entry lets typed input replace the whole date.
        /// </summary>
        private void cbxDesde_Enter(object sender, System.EventArgs e)
		{
			cbxDesde.SelectAll();
		}

		private void cbxHasta_Enter(object sender, System.EventArgs e)
		{
			cbxHasta.SelectAll();
		}
		#endregion
	}
}
