/*
 * Shows a small dialog where the user picks a date, one of the branch's active cash registers (or
 * "Todas"), and a report kind, then opens the matching report in a viewer window. The register
 * combo is filled on load. The print button sends option 1 to the invoice-totals report and any
 * other option to the credit-note listing. The database connection either comes from a pool, which
 * this form opens and later releases in Dispose, or is passed in by the caller, who keeps
 * ownership of it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Galnelin.Core;
using System.Data;
using System.Configuration;
using GrapeCity.ActiveReports;
using Devart.Data.PostgreSql;
using System.Configuration;

namespace Galnelin.Reportes
{
	public class frmTotalesFacturasEmitidas : System.Windows.Forms.Form
	{
        private System.Windows.Forms.ImageList ilImagenes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton cmdCerrar;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFecha;
        private System.ComponentModel.IContainer components;
        private Galnelin.Core.ConnectionPool cpPool;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbxCaja;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        /// <summary>
        /// True only when the first constructor took the connection from the pool; Dispose reads it
        /// to decide whether the connection must be handed back.
        /// </summary>
        private bool usaPool = false;
        private PgSqlConnection pscConnection = null;
        private Sucursal sSucursal = null;

		public frmTotalesFacturasEmitidas(string psConnectionString, string psSucursal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The connection is opened before the Sucursal is built because Sucursal loads its
            // record through that same connection.
            cpPool = ConnectionPool.InstanceOf(psConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
		}

        /// <summary>
        /// The caller owns this connection; because usaPool is false, Dispose leaves it open.
        /// </summary>
        public frmTotalesFacturasEmitidas(PgSqlConnection pConnection, string psSucursal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.pscConnection = pConnection;
            this.usaPool = false;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The pooled connection is returned whether or not disposing is true, and before the
			// designer components are disposed.
			if (usaPool)
			{
                this.cpPool.Close(pscConnection);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTotalesFacturasEmitidas));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cbxCaja = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbxFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).BeginInit();
            this.SuspendLayout();
            // 
            // ilImagenes
            // 
            this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
            this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
            this.ilImagenes.Images.SetKeyName(0, "");
            this.ilImagenes.Images.SetKeyName(1, "");
            this.ilImagenes.Images.SetKeyName(2, "");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraOptionSet1);
            this.groupBox1.Controls.Add(this.cbxCaja);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.cbxFecha);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(259, 193);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos del Reporte";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Facturas Emitidas";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Notas de Credito";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet1.Location = new System.Drawing.Point(95, 100);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(144, 36);
            this.ultraOptionSet1.TabIndex = 7;
            this.ultraOptionSet1.Text = "Facturas Emitidas";
            // 
            // cbxCaja
            // 
            this.cbxCaja.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbxCaja.DisplayLayout.Appearance = appearance1;
            this.cbxCaja.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbxCaja.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxCaja.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxCaja.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cbxCaja.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxCaja.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cbxCaja.DisplayLayout.MaxColScrollRegions = 1;
            this.cbxCaja.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxCaja.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbxCaja.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cbxCaja.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbxCaja.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cbxCaja.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbxCaja.DisplayLayout.Override.CellAppearance = appearance8;
            this.cbxCaja.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbxCaja.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxCaja.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cbxCaja.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cbxCaja.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbxCaja.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cbxCaja.DisplayLayout.Override.RowAppearance = appearance11;
            this.cbxCaja.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbxCaja.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cbxCaja.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbxCaja.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbxCaja.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbxCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cbxCaja.Location = new System.Drawing.Point(95, 59);
            this.cbxCaja.Name = "cbxCaja";
            this.cbxCaja.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbxCaja.Size = new System.Drawing.Size(145, 23);
            this.cbxCaja.TabIndex = 2;
            this.cbxCaja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCaja_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(63, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "Caja:";
            this.ultraLabel2.Click += new System.EventHandler(this.ultraLabel2_Click);
            // 
            // cbxFecha
            // 
            this.cbxFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cbxFecha.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFecha.FormatString = "dd/MM/yyyy";
            this.cbxFecha.Location = new System.Drawing.Point(96, 24);
            this.cbxFecha.MaskInput = "dd/mm/yyyy";
            this.cbxFecha.Name = "cbxFecha";
            this.cbxFecha.Size = new System.Drawing.Size(144, 22);
            this.cbxFecha.TabIndex = 0;
            this.cbxFecha.Enter += new System.EventHandler(this.cbxFecha_Enter);
            this.cbxFecha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxFecha_KeyDown);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(33, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "A la Fecha:";
            // 
            // cmdCerrar
            // 
            appearance13.Image = 2;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance13;
            this.cmdCerrar.ImageList = this.ilImagenes;
            this.cmdCerrar.Location = new System.Drawing.Point(136, 142);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
            this.cmdCerrar.TabIndex = 4;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance14.Image = 1;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance14;
            this.cmdImprimir.ImageList = this.ilImagenes;
            this.cmdImprimir.Location = new System.Drawing.Point(24, 142);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
            this.cmdImprimir.TabIndex = 3;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmTotalesFacturasEmitidas
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(259, 193);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmTotalesFacturasEmitidas";
            this.Text = "Totales de Facturas Emitidas";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmTotalesFacturasEmitidas_Closing);
            this.Load += new System.EventHandler(this.frmTotalesFacturasEmitidas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTotalesFacturasEmitidas_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private void frmTotalesFacturasEmitidas_Load(object sender, System.EventArgs e)
        {
            // Only active registers of the current branch are listed; the branch number is trimmed
            // before it is bound to the parameter.
            PgSqlDataAdapter psdaParametros = new PgSqlDataAdapter("SELECT nombrecorto FROM public.caja where sucursal = :sucursal and activa = true", this.pscConnection);
            psdaParametros.SelectCommand.Parameters.AddWithValue("sucursal", this.sSucursal.NumSucursal.Trim());
            DataTable dt = new DataTable("dt1");
            psdaParametros.Fill(dt);
            this.cbxCaja.DataSource = dt;


            //Colocar todas las opciones 
            DataRow dw= dt.NewRow();
            dw["nombrecorto"] = "Todas";
            dt.Rows.Add(dw);

        }

        private void frmTotalesFacturasEmitidas_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void frmTotalesFacturasEmitidas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F11 and F12 reach this handler from any control because KeyPreview is set to true in
            // InitializeComponent.
            if (e.KeyCode == System.Windows.Forms.Keys.F11)
            {
                this.cmdImprimir_Click(sender, e);
            }
            else
                if (e.KeyCode == System.Windows.Forms.Keys.F12)
            {
                this.cmdCerrar_Click(sender, e);
            }
        }

        private void cmdImprimir_Click(object sender, System.EventArgs e)
        {
            // The option set holds 1 for "Facturas Emitidas" and 2 for "Notas de Credito"; any
            // value other than 1 falls through to the credit-note report.
            if (Convert.ToInt32(ultraOptionSet1.Value) == 1)
            {
                this.imprimir();
            }
            else
            {
                this.ImprimirReporteNotasCredito();
            }
        }

        private void ImprimirReporteNotasCredito()
        {
            SectionReport srReporte = null;
            // This path checks the combo's Value for a missing selection, while imprimir checks
            // Text for an empty string.
            if (this.cbxCaja.Value == null)
            {
                MessageBox.Show("¡Debe Seleccionar una Opcion de Caja!");
                this.cbxCaja.Focus();
                return;
            }
            string lscCaja = this.cbxCaja.Value.ToString();
            srReporte = new Galnelin.CuentasxCobrar.Reportes.rptListadoNotasCredito(this.pscConnection, this.sSucursal.NumSucursal, Convert.ToDateTime(this.cbxFecha.Value), lscCaja);
            frmReporteador f = new frmReporteador(srReporte);

            // The viewer becomes a non-modal child of the same MDI parent, so this dialog stays
            // open and can print again.
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        private void cmdCerrar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void cbxFecha_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter moves focus from the date to the register and then, in
            // cbxCaja_KeyDown, to the print button.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                this.cbxCaja.Focus();

            }
        }

        private void cbxFecha_Enter(object sender, EventArgs e)
        {
            // Selecting all text on entry lets a typed date replace the old one.
            this.cbxFecha.SelectAll();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void ultraLabel2_Click(object sender, EventArgs e)
        {
        }

        private void cbxCaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                this.cmdImprimir.Focus();
            }
        }
        private void imprimir()
        {
            if (this.cbxCaja.Text == "")
            {
                MessageBox.Show("¡Debe Seleccionar una Opcion de Caja!");
                this.cbxCaja.Focus();
                return;
            }

            try
            {
                // When "Todas" is chosen, that literal is passed as the register name; otherwise
                // the combo text goes through unchanged. Both branches otherwise build the same
                // report.
                if(this.cbxCaja.Text.Trim() == "Todas")
                {
                    SectionReport srReporte = null;

                    // The unboxing cast throws if the date editor is empty, and the catch block
                    // below shows that error in a message box.
                    srReporte = new Galnelin.Reportes.rptTotalesFacturasEmitidasD(
                            this.pscConnection,
                                     this.sSucursal.NumSucursal,
                                     (DateTime)this.cbxFecha.Value,
                                     "Todas");
                    // The printer name is read from the "laser_printer1" app setting; if the key
                    // is missing, the lookup yields null.
                    srReporte.Document.Printer.PrinterName = ConfigurationSettings.AppSettings["laser_printer1"];
                    frmReporteador frmReporteador = new frmReporteador(srReporte);
                    frmReporteador.MdiParent = this.MdiParent;
                    frmReporteador.Show();
                }
                else
                {
                    SectionReport srReporte = null;

                    srReporte = new Galnelin.Reportes.rptTotalesFacturasEmitidasD(
                            this.pscConnection,
                                     this.sSucursal.NumSucursal,
                                     (DateTime)this.cbxFecha.Value,
                                     this.cbxCaja.Text);
                    srReporte.Document.Printer.PrinterName = ConfigurationSettings.AppSettings["laser_printer1"];
                    frmReporteador frmReporteador = new frmReporteador(srReporte);
                    frmReporteador.MdiParent = this.MdiParent;
                    frmReporteador.Show();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
