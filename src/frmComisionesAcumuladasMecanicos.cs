/*
 * Collects a start and end date and opens rptComisionesAcumuladasMecanicos for one branch in a
 * report window under the same MDI parent. The constructor taking a connection string borrows a
 * connection from a pool and returns it in Dispose; the one taking a connection uses it without
 * closing it. Both load the branch record in the constructor, and F11 and F12 act as the print and
 * close buttons.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Resources;
using GrapeCity.ActiveReports;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinGrid;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    public class frmComisionesAcumuladasMecanicos : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ImageList ilImagenes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton cmdCerrar;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private System.ComponentModel.IContainer components;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only when the connection came from cpPool, so Dispose knows to hand it back.
        /// </summary>
        private bool usaPool;

        private PgSqlConnection pscConnection;
        private Sucursal sSucursal;

        /// <summary>
        /// Takes a connection from the pool ConnectionPool.InstanceOf returns for this connection
        /// string; the form holds it until Dispose.
        /// </summary>
        public frmComisionesAcumuladasMecanicos( string psConnectionString, string psSucursal )
        {
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf( psConnectionString );
            pscConnection = cpPool.Open();
            usaPool = true;
            sSucursal = new Sucursal( psConnectionString );
            sSucursal.RecuperarRegistro( psSucursal );
        }

        /// <summary>
        /// The caller's connection serves the branch lookup and the report, and this form never
        /// closes it.
        /// </summary>
        public frmComisionesAcumuladasMecanicos( PgSqlConnection pConnection, string psSucursal )
        {
            InitializeComponent();
            pscConnection = pConnection;
            usaPool = false;
            sSucursal = new Sucursal( pscConnection );
            sSucursal.RecuperarRegistro( psSucursal );
        }

        protected override void Dispose( bool disposing )
        {
            // Runs whether or not disposing is true, so the pooled connection is returned on
            // either path.
            if( usaPool )
            {
                cpPool.Close( pscConnection );
                pscConnection = null;
            }
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmComisionesAcumuladasMecanicos));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            this.groupBox1.Size = new System.Drawing.Size(338, 144);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            // 
            // cbxFechaFinal
            // 
            this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
            this.cbxFechaFinal.Location = new System.Drawing.Point(120, 56);
            this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
            this.cbxFechaFinal.Name = "cbxFechaFinal";
            this.cbxFechaFinal.Size = new System.Drawing.Size(192, 22);
            this.cbxFechaFinal.TabIndex = 1;
            this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
            this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(40, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Fecha Final:";
            // 
            // cbxFechaInicio
            // 
            this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
            this.cbxFechaInicio.Location = new System.Drawing.Point(120, 24);
            this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
            this.cbxFechaInicio.Name = "cbxFechaInicio";
            this.cbxFechaInicio.Size = new System.Drawing.Size(192, 22);
            this.cbxFechaInicio.TabIndex = 0;
            this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
            this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(40, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 15);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Fecha Inicio:";
            // 
            // cmdCerrar
            // 
            appearance2.Image = 2;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance2;
            this.cmdCerrar.ImageList = this.ilImagenes;
            this.cmdCerrar.Location = new System.Drawing.Point(208, 96);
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
            this.cmdImprimir.Location = new System.Drawing.Point(96, 96);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 4;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmComisionesAcumuladasMecanicos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(338, 144);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmComisionesAcumuladasMecanicos";
            this.Text = "Comisiones Acumuladas por Mecánico";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmComisionesAcumuladasMecanicos_KeyDown);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmComisionesAcumuladasMecanicos_Closing);
            this.Load += new System.EventHandler(this.frmComisionesAcumuladasMecanicos_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmComisionesAcumuladasMecanicos_Load(object sender, System.EventArgs e)
        {
        }

        private void frmComisionesAcumuladasMecanicos_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// With KeyPreview on, F11 and F12 reach the form whichever control has focus.
        /// </summary>
        private void frmComisionesAcumuladasMecanicos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == System.Windows.Forms.Keys.F11 )
            {
                cmdImprimir_Click( sender, e );
            }
            else if( e.KeyCode == System.Windows.Forms.Keys.F12 )
            {
                cmdCerrar_Click( sender, e );
            }
        }

        private void cmdImprimir_Click(object sender, System.EventArgs e)
        {
            // Both date editors must hold a date before the casts. The report receives this form's
            // connection and branch number.
            if (!(cbxFechaInicio.Value is DateTime) || !(cbxFechaFinal.Value is DateTime))
            {
                System.Windows.Forms.MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            // The report opens as a separate window and this form stays open, so another date
            // range can be printed.
            rptComisionesAcumuladasMecanicos rpt = new rptComisionesAcumuladasMecanicos(pscConnection, sSucursal.NumSucursal, (DateTime)cbxFechaInicio.Value, (DateTime)cbxFechaFinal.Value);
            frmReporteador frm = new frmReporteador( rpt );
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void cmdCerrar_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enter moves from the start date to the end date and then to the print button, so the
        /// form can be filled from the keyboard.
        /// </summary>
        private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == System.Windows.Forms.Keys.Return )
            {
                cbxFechaFinal.Focus();
            }
        }

        private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == System.Windows.Forms.Keys.Return )
            {
                cmdImprimir.Focus();
            }
        }

        /// <summary>
        /// Selecting the whole date on entry lets typing replace it instead of editing within it.
        /// </summary>
        private void cbxFechaInicio_Enter(object sender, System.EventArgs e)
        {
            cbxFechaInicio.SelectAll();
        }

        private void cbxFechaFinal_Enter(object sender, System.EventArgs e)
        {
            cbxFechaFinal.SelectAll();
        }
    }
}
