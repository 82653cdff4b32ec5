/*
 * A dialog that collects a start date and an end date and opens rptVentasPerdidas2 in a
 * frmReporteador viewer for one branch. Either constructor takes a PostgreSQL connection, from a
 * pool keyed by the connection string or from the caller, and loads the branch record through it.
 * Load opens the connection if it is not already open and records that in abrioConexion. Closing
 * uses that flag and usaPool to decide whether to close the connection. Dispose then returns a
 * pool connection to the pool.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Description résumée de frmVentasPerdidas2.
	/// </summary>
	public class frmVentasPerdidas2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		/// <summary>
		/// Variable nécessaire du concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Core.ConnectionPool cpPool;
		/// <summary>
		/// True when the pool supplied the connection; both Closing and Dispose read it.
		/// </summary>
		private bool usaPool;
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		/// <summary>
		/// Set only when Load found the connection not open, so Closing can close a caller's
		/// connection that this form opened itself.
		/// </summary>
		private bool abrioConexion;
		private Core.Sucursal sSucursal;

        public frmVentasPerdidas2(string psConnectionString, string psSucursal)
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();

            cpPool = Core.ConnectionPool.InstanceOf(psConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;
            sSucursal = new Core.Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
        }

		public frmVentasPerdidas2(Devart.Data.PostgreSql.PgSqlConnection pConnection, string psSucursal)
		{
			InitializeComponent();

			pscConnection = pConnection;
			usaPool = false;
			sSucursal = new Core.Sucursal(pscConnection);
			// This lookup runs before Load's open check, so it uses the connection in whatever
			// state the caller passed it.
			sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When the form is closed this usually runs after Closing, so the pool connection it
			// returns may already be closed.
			if (usaPool)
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

		#region Code généré par le Concepteur Windows Forms
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmVentasPerdidas2));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).BeginInit();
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
            this.groupBox1.Controls.Add(this.cbxFechaFinal);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.cbxFechaInicio);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(370, 144);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // cbxFechaFinal
            // 
            this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
            this.cbxFechaFinal.Location = new System.Drawing.Point(136, 56);
            this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
            this.cbxFechaFinal.Name = "cbxFechaFinal";
            this.cbxFechaFinal.TabIndex = 1;
            this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
            this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(56, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 14);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Fecha Final:";
            // 
            // cbxFechaInicio
            // 
            this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
            this.cbxFechaInicio.Location = new System.Drawing.Point(136, 24);
            this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
            this.cbxFechaInicio.Name = "cbxFechaInicio";
            this.cbxFechaInicio.TabIndex = 0;
            this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
            this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(56, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Fecha Inicio:";
            // 
            // cmdCerrar
            // 
            appearance.Image = 2;
            appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance;
            this.cmdCerrar.ImageList = this.ilImagenes;
            this.cmdCerrar.Location = new System.Drawing.Point(176, 96);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
            this.cmdCerrar.TabIndex = 5;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance1.Image = 1;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance1;
            this.cmdImprimir.ImageList = this.ilImagenes;
            this.cmdImprimir.Location = new System.Drawing.Point(64, 96);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 4;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmVentasPerdidas2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(370, 144);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmVentasPerdidas2";
            this.Text = "Ventas Perdidas por No Manejar el Producto";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVentasPerdidas2_KeyDown);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmVentasPerdidas2_Closing);
            this.Load += new System.EventHandler(this.frmVentasPerdidas2_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        private void frmVentasPerdidas2_Load(object sender, EventArgs e)
        {
            // Example: a caller passes a closed connection, Load opens it and sets abrioConexion,
            // and Closing later closes it again.
            if (pscConnection.State != System.Data.ConnectionState.Open)
            {
                pscConnection.Open();
                abrioConexion = true;
            }
        }

		/// <summary>
		/// Closes the connection when the form closes, unless the caller passed it in already open
		/// and still holds it.
		/// </summary>
		private void frmVentasPerdidas2_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
            // Three cases: a pool connection is closed, a caller connection opened by Load is
            // closed, and a caller connection that arrived open is left alone.
            if (usaPool || abrioConexion)
                pscConnection.Close();
		}

		private void frmVentasPerdidas2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // KeyPreview is set, so F11 and F12 work from any control and match the button
            // captions.
            if (e.KeyCode == Keys.F11)
            {
                cmdImprimir_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F12)
            {
                cmdCerrar_Click(sender, e);
            }
		}

        /// <summary>
        /// Both editors must hold a date when printing, else a message asks for them.
        /// The report uses this form's connection, which Closing closes.
        /// </summary>
        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            // Empty or incomplete editors give a non-DateTime Value, which the is-test rejects,
            // null included.
            if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The casts hold because the check above proved both values are DateTime.
            frmReporteador frmReporteador = new frmReporteador(new rptVentasPerdidas2(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value));
            // The viewer joins this form's MDI parent, or is top-level when that parent is null.
            frmReporteador.MdiParent = this.MdiParent;
            frmReporteador.Show();
        }

        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbxFechaInicio_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter moves focus from the start date to the end date, then on to the print
            // button.
            if (e.KeyCode == Keys.Return)
                cbxFechaFinal.Focus();
        }

        private void cbxFechaFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                cmdImprimir.Focus();
        }

        private void cbxFechaInicio_Enter(object sender, EventArgs e)
        {
            // Selecting the whole text on entry makes typing overwrite the previous date.
            cbxFechaInicio.SelectAll();
        }

        private void cbxFechaFinal_Enter(object sender, EventArgs e)
        {
            cbxFechaFinal.SelectAll();
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it, so it can only be removed together with
        /// that line.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
	}
}
