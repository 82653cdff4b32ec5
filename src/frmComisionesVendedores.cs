/*
 * Collects a start date, an end date and an optional seller code, then builds an
 * rptComisionesVendedores for the branch loaded at construction and shows it in a frmReporteador
 * window under the same MDI parent. The two constructors differ only in who owns the database
 * connection. One opens it from a ConnectionPool and sets usaPool so Dispose hands it back; the
 * other borrows the caller's connection and leaves it open. Enter in each field moves focus
 * onward, and F11 and F12 act on the whole form, giving a keyboard-only path from the first date
 * to printing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for frmComisionesVendedores.
	/// </summary>
	public class frmComisionesVendedores : System.Windows.Forms.Form
	{
        private ImageList ilImagenes;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCodigoVendedor;
		private Infragistics.Win.Misc.UltraButton cmdImprimir;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only when this form took its connection from cpPool, which is the single case where
        /// Dispose returns it.
        /// </summary>
        private Boolean usaPool = false;
        private PgSqlConnection pscConnection;
        private Sucursal sSucursal;

		public frmComisionesVendedores(string psConnectionString, string psSucursal)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
            this.cpPool = ConnectionPool.InstanceOf(psConnectionString);
            // The connection opened here belongs to this form until Dispose, which hands it back
            // because usaPool is set just below.
            this.pscConnection = cpPool.Open();
            this.usaPool = true;
            // The branch record is loaded once, before the form is shown, and its NumSucursal goes
            // to the report on every print.
            this.sSucursal = new Sucursal(pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
		}
		public frmComisionesVendedores(PgSqlConnection pConnection, string psSucursal)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
            // The caller keeps ownership of this connection; with usaPool false, Dispose never
            // closes it.
            this.pscConnection = pConnection;
            this.usaPool = false;
            this.sSucursal = new Sucursal(pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Only a pooled connection is handed back and cleared; a borrowed one stays with its
            // owner.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmComisionesVendedores));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCodigoVendedor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox1.Controls.Add(this.txtCodigoVendedor);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.cbxFechaFinal);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.cbxFechaInicio);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 176);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            // 
            // txtCodigoVendedor
            // 
            this.txtCodigoVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.txtCodigoVendedor.Location = new System.Drawing.Point(136, 88);
            this.txtCodigoVendedor.Name = "txtCodigoVendedor";
            this.txtCodigoVendedor.Size = new System.Drawing.Size(96, 21);
            this.txtCodigoVendedor.TabIndex = 2;
            this.txtCodigoVendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoVendedor_KeyDown);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 88);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(119, 15);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "Código de Vendedor:";
            // 
            // cbxFechaFinal
            // 
            this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cbxFechaFinal.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaFinal.FormatString = "dd/MM/yyyy";
            this.cbxFechaFinal.Location = new System.Drawing.Point(88, 56);
            this.cbxFechaFinal.MaskInput = "dd/mm/yyyy";
            this.cbxFechaFinal.Name = "cbxFechaFinal";
            this.cbxFechaFinal.Size = new System.Drawing.Size(144, 22);
            this.cbxFechaFinal.TabIndex = 1;
            this.cbxFechaFinal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaFinal_KeyDown);
            this.cbxFechaFinal.Enter += new System.EventHandler(this.cbxFechaFinal_Enter);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Fecha Final:";
            // 
            // cbxFechaInicio
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "SansSerif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.cbxFechaInicio.Appearance = appearance1;
            this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cbxFechaInicio.Font = new System.Drawing.Font("SansSerif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.cbxFechaInicio.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFechaInicio.FormatString = "dd/MM/yyyy";
            this.cbxFechaInicio.Location = new System.Drawing.Point(88, 24);
            this.cbxFechaInicio.MaskInput = "dd/mm/yyyy";
            this.cbxFechaInicio.Name = "cbxFechaInicio";
            this.cbxFechaInicio.Size = new System.Drawing.Size(144, 22);
            this.cbxFechaInicio.TabIndex = 0;
            this.cbxFechaInicio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFechaInicio_KeyDown);
            this.cbxFechaInicio.Enter += new System.EventHandler(this.cbxFechaInicio_Enter);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 24);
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
            this.cmdCerrar.Location = new System.Drawing.Point(128, 128);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
            this.cmdCerrar.TabIndex = 5;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance3.Image = 1;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance3;
            this.cmdImprimir.ImageList = this.ilImagenes;
            this.cmdImprimir.Location = new System.Drawing.Point(16, 128);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 4;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmComisionesVendedores
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(258, 176);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmComisionesVendedores";
            this.Text = "Comisiones de Vendedores";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmComisionesVendedores_KeyDown);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmComisionesVendedores_Closing);
            this.Load += new System.EventHandler(this.frmComisionesVendedores_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmComisionesVendedores_Load(object sender, System.EventArgs e)
		{
		}

		private void frmComisionesVendedores_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void frmComisionesVendedores_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees these keys before the focused editor does, and
			// the keys match the F11 and F12 shown on the button captions.
			if (e.KeyCode == Keys.F11)
			{
				this.cmdImprimir_Click(sender, e);
			}
			else if (e.KeyCode == Keys.F12)
			{
				this.cmdCerrar_Click(sender,e);
			}
		}

		private void cmdImprimir_Click(object sender, System.EventArgs e)
		{
            // Blank or whitespace-only input leaves the code null, so the report gets null rather
            // than an empty string; for example, " 07 " is passed as "07".
            string cCodigoVendedor = null;

            if (this.txtCodigoVendedor.Text.Trim() != "")
            { cCodigoVendedor = this.txtCodigoVendedor.Text.Trim(); }

            // An empty date editor stops the print, since Value is then not a DateTime. The
            // report shares this form's connection, so closing the form can leave an open report
            // with a returned pooled connection.
            if (!(this.cbxFechaInicio.Value is DateTime) || !(this.cbxFechaFinal.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The casts cannot fail here because both values were just checked to be DateTime.
            rptComisionesVendedores rComisionesVendedores = new rptComisionesVendedores(pscConnection, this.sSucursal.NumSucursal,
                                                                                                    (DateTime)this.cbxFechaInicio.Value,
                                                                                                    (DateTime)this.cbxFechaFinal.Value, 
                                                                                                    cCodigoVendedor);

            // The report window is shown modelessly under the same MDI parent, so this handler
            // returns at once and several reports can be open together.
            frmReporteador frmR = new frmReporteador(rComisionesVendedores);
            frmR.MdiParent = this.MdiParent;
            frmR.Show();
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        private void cbxFechaInicio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return walks focus from start date to end date to seller code to the print button,
            // where a further Return presses it.
            if (e.KeyCode == Keys.Return)
            {
                this.cbxFechaFinal.Focus();
            }
        }

        private void cbxFechaFinal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.txtCodigoVendedor.Focus();
            }
        }

        private void txtCodigoVendedor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.cmdImprimir.Focus();
            }
        }

        private void cbxFechaInicio_Enter(object sender, EventArgs e)
        {
            // Selecting the whole masked date on entry lets typing replace it rather than insert
            // into it.
            this.cbxFechaInicio.SelectAll();
        }

        private void cbxFechaFinal_Enter(object sender, EventArgs e)
        {
            this.cbxFechaFinal.SelectAll();
        }
	}
}
