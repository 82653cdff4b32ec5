/*
 * Collects a city code and a start and end date, then builds an rptListadoNCND section report and
 * shows it in a frmReporteador window. The window opens under the same MDI parent as this form.
 * Each constructor sets up a database connection and loads the branch record with it. The Load
 * event then fills the city combo from the ciudades table. F11 prints and F12 closes, and Enter
 * moves focus from city to start date, to end date, to the print button.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinEditors;
using GrapeCity.ActiveReports;
using Infragistics.Win;

namespace Galnelin.Reportes
{
    public class frmReporteNCND : System.Windows.Forms.Form
	{
        private System.Windows.Forms.ImageList ilImagenes;
        private System.Windows.Forms.GroupBox groupBox1;
        private UltraDateTimeEditor cbxFechaFinal;
        private UltraLabel ultraLabel2;
        private UltraDateTimeEditor cbxFechaInicio;
        private UltraLabel ultraLabel1;
        private UltraButton cmdCerrar;
        private UltraButton cmdImprimir;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbxCiudad;
        private Label label1;
        private System.ComponentModel.IContainer components;
        private Galnelin.Core.ConnectionPool cpPool;
        private PgSqlConnection pConnection;
        /// <summary>
        /// True only when the connection came from cpPool, so Dispose knows whether it must hand
        /// the connection back. A connection passed in by the caller is left for the caller to
        /// close.
        /// </summary>
        private Boolean usaPool;
        /// <summary>
        /// The one connection used for the branch lookup, the city query and the report.
        /// </summary>
        private PgSqlConnection pscConnection;
        private Galnelin.Core.Sucursal sSucursal;

        /// <summary>
        /// Takes a connection from the pool instance for this connection string, so Dispose must
        /// return it.
        /// </summary>
        public frmReporteNCND(String psConnectionString, String psSucursal)
        {
            InitializeComponent();

            // Obtener una conexión
            cpPool = Galnelin.Core.ConnectionPool.InstanceOf(psConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;

            // Leer los datos de la sucursal
            sSucursal = new Galnelin.Core.Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            // Crear para debujo del data-set para el combo de descripción de ciudades
            cbxCiudad.DataSource = new DataSet("DatosCiudades");
            // The table starts empty and is filled on Load; LlenarComboBox finds it by the names
            // "Ciudades", "Código" and "Nombre", so those names must stay in step.
            DataTable dt = ((DataSet)cbxCiudad.DataSource).Tables.Add("Ciudades");
            dt.Columns.Add("Código", typeof(String));
            dt.Columns.Add("Nombre", typeof(String));
            cbxCiudad.DataMember = "Ciudades";
            // No rows exist yet at this point, so frmReporteNCND_Load sets the same text again
            // after loading.
            cbxCiudad.Text = "1";
        }
        
        /// <summary>
        /// Borrows an already open connection owned by the caller, so nothing is returned to the
        /// pool on dispose.
        /// </summary>
        public frmReporteNCND(PgSqlConnection pConnection, String psSucursal)
        {
            InitializeComponent();

            // Obtener una conexión
            pscConnection = pConnection;
            usaPool = false;
            
            // Leer los datos de la sucursal
            sSucursal = new Galnelin.Core.Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            // Crear para debujo del data-set para el combo de descripción de ciudades
            cbxCiudad.DataSource = new DataSet("DatosCiudades");
            DataTable dt = ((DataSet)cbxCiudad.DataSource).Tables.Add("Ciudades");
            dt.Columns.Add("Código", typeof(String));
            dt.Columns.Add("Nombre", typeof(String));
            cbxCiudad.DataMember = "Ciudades";
            cbxCiudad.Text = "1";
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            // This check is outside the disposing test, so a pooled connection is returned even on
            // the finalizer path.
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
            if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReporteNCND));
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
			this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
			this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
			this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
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
			this.groupBox1.Size = new System.Drawing.Size(314, 176);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Datos del Reporte";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// cbxCiudad
			// 
			this.cbxCiudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxCiudad.DisplayMember = "";
			this.cbxCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cbxCiudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cbxCiudad.Location = new System.Drawing.Point(152, 24);
			this.cbxCiudad.Name = "cbxCiudad";
			this.cbxCiudad.Size = new System.Drawing.Size(72, 22);
			this.cbxCiudad.TabIndex = 0;
			this.cbxCiudad.ValueMember = "";
			this.cbxCiudad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCiudad_KeyDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(40, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 17);
			this.label1.TabIndex = 7;
			this.label1.Text = "Código de Ciudad:";
			// 
			// cbxFechaFinal
			// 
			this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
			this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
			this.cbxFechaFinal.Location = new System.Drawing.Point(112, 88);
			this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
			this.cbxFechaFinal.Name = "cbxFechaFinal";
			this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaFinal.TabIndex = 2;
			this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
			this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Location = new System.Drawing.Point(40, 88);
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
			this.cbxFechaInicio.Location = new System.Drawing.Point(112, 56);
			this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
			this.cbxFechaInicio.Name = "cbxFechaInicio";
			this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
			this.cbxFechaInicio.TabIndex = 1;
			this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
			this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(40, 56);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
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
			this.cmdCerrar.Location = new System.Drawing.Point(152, 128);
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
			this.cmdImprimir.Location = new System.Drawing.Point(40, 128);
			this.cmdImprimir.Name = "cmdImprimir";
			this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
			this.cmdImprimir.TabIndex = 4;
			this.cmdImprimir.Text = "Imprimir (F11)";
			this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
			// 
			// frmReporteNCND
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(314, 176);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "frmReporteNCND";
			this.Text = "Notas de Crédito y Notas de Débito";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteNCND_KeyDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteNCND_Closing);
			this.Load += new System.EventHandler(this.frmReporteNCND_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        private void LlenarComboBox()
        {
            // Codes come back in ascending order, which is the order the combo lists them.
            PgSqlCommand myCommand = new PgSqlCommand("SELECT codigociudad, nombre FROM ciudades ORDER BY codigociudad", this.pscConnection);

            DataTable dt = ((DataSet)cbxCiudad.DataSource).Tables["Ciudades"];
            // Clearing first keeps a second load from adding duplicate rows.
            dt.Clear();
            try
            {
                using (PgSqlDataReader dr = myCommand.ExecuteReader())
                while (dr.Read())
                {
                    DataRow dtRow = dt.NewRow();

                    // Trimmed so the code matches the trimmed combo text sent to the report; for
                    // example, a stored "1   " becomes "1".
                    dtRow["Código"] = dr.GetString(0).Trim();
                    dtRow["Nombre"] = dr.GetString(1);
                    dt.Rows.Add(dtRow);
                }
            }
            catch (Exception eError)
            {
                // On a failed read the error text is shown, and any rows added before the failure
                // stay in the combo.
                MessageBox.Show(eError.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void frmReporteNCND_Load(object sender, EventArgs e)
        {
            LlenarComboBox();
            // Picks city "1" now that the rows are present.
            cbxCiudad.Text = "1";
        }

        private void frmReporteNCND_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while a child control has focus.
        /// </summary>
        private void frmReporteNCND_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F11)
            {
                cmdImprimir_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F12)
            {
                cmdCerrar_Click(sender, e);
            }
        }

        private void cmdImprimir_Click(object sender, System.EventArgs e)
        {
            // Both date editors must hold a value before the report is built. The city code sent
            // is the trimmed text of the combo, not a selected row.
            if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The report gets the branch number read in the constructor, the shared connection,
            // both dates and the city text.
            GrapeCity.ActiveReports.SectionReport report = new rptListadoNCND(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value, cbxCiudad.Text.Trim());

            frmReporteador frmR = new frmReporteador(report);
            // Shares this form's MDI parent, so the viewer opens in the same container. Show is
            // modeless, so several report windows can be open at once.
            frmR.MdiParent = this.MdiParent;
            frmR.Show();
        }

        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbxCiudad_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the city combo to the start date.
            if (e.KeyCode == Keys.Enter)
            {
                cbxFechaInicio.Focus();
            }
        }

        private void cbxFechaInicio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cbxFechaFinal.Focus();
            }
        }

        private void cbxFechaFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cmdImprimir.Focus();
            }
        }

        private void cbxFechaInicio_Enter(object sender, EventArgs e)
        {
            // Selecting all text on entry makes typing replace the whole date instead of inserting
            // into it.
            cbxFechaInicio.SelectAll();
        }

        private void cbxFechaFinal_Enter(object sender, EventArgs e)
        {
            cbxFechaFinal.SelectAll();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
    }
}
