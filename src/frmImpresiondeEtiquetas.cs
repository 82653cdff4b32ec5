/*
 * Collects a range of codes or a single transfer number, a label quantity, a label size and a
 * preview flag, then builds one of four label reports. The report is either printed directly after
 * a Yes/No confirmation or opened in a frmReporteador preview under the same MDI parent. The
 * opciones value (1 product, 2 shelves, 3 transfer) drives both opciones_ValueChanged, which
 * relabels and enables the inputs, and cmdImprimir_Click, which switches on the same value. The
 * connection, branch and login passed to the constructor are forwarded to every report and to the
 * shelf-maintenance permission check. The default printer name is refreshed on Activated and on
 * every Paint.
 */
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using System.Drawing.Printing;
using Galnelin.Core.Users_Login;
using Galnelin.Core.Usuarios;

namespace Galnelin.Reportes
{
    public class frmImpresiondeEtiquetas : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared database connection; every report is built on it, and its UserId is used for the
        /// permission check and the access-denied message.
        /// </summary>
        PgSqlConnection psConnection;
        /// <summary>
        /// Branch identifier from the caller, passed unchanged to every report and to the
        /// shelf-maintenance form.
        /// </summary>
        String sSucursal;
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTextoCodigoProductoHasta;
        private System.Windows.Forms.Label lblTextoCodigoProductoDesde;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCantidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoProductoHasta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoProductoDesde;
        private Label lblImpresoraPredeterminada;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkVerEtiquetas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCantidadBasadaEnInventario;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opciones;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opTamanioEtiqueta;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox img3x1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox img2x1;
        private Label lblTamanioEtiqueta;
        private Infragistics.Win.Misc.UltraButton cmdMantenimientoEstantes;
        /// <summary>
        /// Login of the current user; it goes to rptNuevas_Etiquetas and to PermisosVentana, but
        /// not to the other report types.
        /// </summary>
        UsersLogin ulUserLogin;

        /// <summary>
        /// InitializeComponent runs before the fields are set, so no designer code may depend on
        /// the connection, branch or login.
        /// </summary>
        public frmImpresiondeEtiquetas(PgSqlConnection pConnection, string pSucursal, UsersLogin pUserLogin)
        {
            InitializeComponent();
            psConnection = pConnection;
            sSucursal = pSucursal;
            ulUserLogin = pUserLogin;
        }

        private void frmImpresiondeEtiquetas_Activated(object sender, System.EventArgs e)
        {
            // A new PrinterSettings starts out pointing at the system default printer, so
            // PrinterName shows whichever printer is the default at this moment.
            PrinterSettings pPrintDoc = new PrinterSettings();
            lblImpresoraPredeterminada.Text = pPrintDoc.PrinterName;
        }

        private void frmImpresiondeEtiquetas_Load(object sender, System.EventArgs e)
        {
            // Puts the caret in the first range field so the Enter-key chain (Desde, Hasta,
            // Cantidad, Imprimir) starts from the top.
            txtCodigoProductoDesde.Focus();
        }

        private void Validacion_Generica(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void cmdCancelar_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void cmdImprimir_Click(object sender, System.EventArgs e)
        {
            // The checks run in field order and stop at the first failure by focusing that field.
            // Hasta is only required while enabled, which excludes mode 3. A zero quantity is only
            // rejected while the editor is enabled, which excludes modes 2 and 3 and the
            // inventory-based option. For example, in mode 3 with Cantidad at 0 the click passes
            // validation.
            if (this.txtCodigoProductoDesde.Text.Trim() == "")
            {
                this.txtCodigoProductoDesde.Focus();
                return;
            }
            else if (this.txtCodigoProductoHasta.Text.Trim() == "" && this.txtCodigoProductoHasta.Enabled)
            {
                this.txtCodigoProductoHasta.Focus();
                return;
            }
            else if (Convert.ToInt32(this.txtCantidad.Value) == 0 && this.txtCantidad.Enabled)
            {
                this.txtCantidad.Focus();
                return;
            }

            // opciones holds short values 1 to 3, so Convert.ToInt32 is used rather than a direct
            // cast.
            switch (Convert.ToInt32(opciones.Value))
            {
                // Product labels and transfer labels share one path; the only difference is the
                // bTransfer flag handed to the report.
                case 1:
                case 3:
                    {                    
                Boolean bTransfer;

                // With preview unchecked the report is printed directly, but only after
                // confirmation. Button2 ("No") is the default, so pressing Enter cancels the
                // print.
                if (!this.chkVerEtiquetas.Checked)
                {
                    if (MessageBox.Show("Imprimir etiquetas?", "Confirmacion", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        bTransfer = false;

                        if (Convert.ToInt32(opciones.Value) == 3)
                        {
                            bTransfer = true;
                        }


                        GrapeCity.ActiveReports.SectionReport rptEtiquetas = new GrapeCity.ActiveReports.SectionReport();

                        // opTamanioEtiqueta items carry boxed int values 1 to 3 (2x1, 3.5x1, 4x2),
                        // which is why a direct (int) cast works here. Each size maps to its own
                        // report class.
                        switch ((int)opTamanioEtiqueta.Value) {
                            case 1:
                                rptNuevas_Etiquetas etq = new rptNuevas_Etiquetas(this.psConnection, this.sSucursal, this.txtCodigoProductoDesde.Value.ToString().Trim(), this.txtCodigoProductoHasta.Value.ToString().Trim(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 1, ulUserLogin);
                                // Run renders the pages into Document, so it has to come before
                                // PrintExtension.Print.
                                etq.Run();
                                GrapeCity.ActiveReports.PrintExtension.Print(etq.Document, true, false, true);
                                break;
                            case 2:
                                rptNuevasEtiquetas1 etq2x = new rptNuevasEtiquetas1(this.psConnection, this.sSucursal, this.txtCodigoProductoDesde.Value.ToString().Trim(), this.txtCodigoProductoHasta.Value.ToString().Trim(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 2);
                                etq2x.Run();
                                GrapeCity.ActiveReports.PrintExtension.Print(etq2x.Document, true, false, true);
                                break;
                            case 3:
                                rptNuevas_Etiquetas4x2 etq4x2 = new rptNuevas_Etiquetas4x2(this.psConnection, this.sSucursal, this.txtCodigoProductoDesde.Value.ToString().Trim(), this.txtCodigoProductoHasta.Value.ToString().Trim(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 1);
                                etq4x2.Run();
                                GrapeCity.ActiveReports.PrintExtension.Print(etq4x2.Document, true, false, true);
                                break;
                        }

                    }
                }
                else
                {
                    bTransfer = false;

                    if (Convert.ToInt32(opciones.Value) == 3)
                    {
                        bTransfer = true;
                    }

                    // The preview branch builds the same report classes as the print branch, with
                    // the same quantity, inventory and transfer arguments, but hands them unrun to
                    // frmReporteador.
                    GrapeCity.ActiveReports.SectionReport rptZEtiquetas = new GrapeCity.ActiveReports.SectionReport();

                        switch ((int)opTamanioEtiqueta.Value)
                        {
                        case 1:
                                frmReporteador rpPrincipal1 = new frmReporteador(new rptNuevas_Etiquetas(this.psConnection, this.sSucursal, txtCodigoProductoDesde.Text.ToString(), txtCodigoProductoHasta.Text.ToString(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 1, ulUserLogin));
                                // Sharing this form's MdiParent makes the preview a sibling MDI
                                // child. If this form has no MDI parent, the preview opens as a
                                // top-level window.
                                rpPrincipal1.MdiParent = this.MdiParent;
                                rpPrincipal1.Show();
                                break;
                            case 2:
                                frmReporteador rpPrincipal2 = new frmReporteador(new rptNuevasEtiquetas1(this.psConnection, this.sSucursal, txtCodigoProductoDesde.Text.ToString(), txtCodigoProductoHasta.Text.ToString(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 2));
                                rpPrincipal2.MdiParent = this.MdiParent;
                                rpPrincipal2.Show();
                                break;
                            case 3:
                                frmReporteador rpPrincipal3 = new frmReporteador(new rptNuevas_Etiquetas4x2(this.psConnection, this.sSucursal, txtCodigoProductoDesde.Text.ToString(), txtCodigoProductoHasta.Text.ToString(), Convert.ToInt32(this.txtCantidad.Value), this.chkCantidadBasadaEnInventario.Checked, 1, bTransfer, 1));
                                rpPrincipal3.MdiParent = this.MdiParent;
                                rpPrincipal3.Show();
                                break;
                        }
                }
                        break;
                    }
                // Shelf labels use only the Desde/Hasta range and the branch; quantity, label size
                // and the inventory option are not passed.
                case 2:
                    if (!this.chkVerEtiquetas.Checked)
                    {
                        if (MessageBox.Show("Imprimir etiquetas?", "Confirmacion", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            rptEtiquetasEstantesNuevo rptAuxNuevoEstante = new rptEtiquetasEstantesNuevo(psConnection, sSucursal, txtCodigoProductoDesde.Text.ToString().Trim(), txtCodigoProductoHasta.Value.ToString().Trim());
                            rptAuxNuevoEstante.Run();

                            GrapeCity.ActiveReports.PrintExtension.Print(rptAuxNuevoEstante.Document, true, false, true);
                        }

                    }
                    else
                    {
                        frmReporteador rpPrincipalNuevoEstante = new frmReporteador(new rptEtiquetasEstantesNuevo(psConnection, sSucursal, txtCodigoProductoDesde.Text.ToString().Trim(), txtCodigoProductoHasta.Value.ToString().Trim()));
                        rpPrincipalNuevoEstante.MdiParent = this.MdiParent;
                        rpPrincipalNuevoEstante.Show();
                    }
                    break;
            }
        }

        private void frmImpresiondeEtiquetas_Paint(object sender, PaintEventArgs e)
        {
            // Same as the Activated handler, but it runs on every repaint, so the label follows
            // changes to the default printer while the form is open.
            PrinterSettings pPrintDoc = new PrinterSettings();
            lblImpresoraPredeterminada.Text = pPrintDoc.PrinterName;
        }

        /// <summary>
        /// The three KeyDown handlers make Enter move the focus Desde, Hasta, Cantidad, Imprimir.
        /// While Hasta is disabled (mode 3), Focus on it does nothing, so Enter in Desde has no
        /// effect.
        /// </summary>
        private void txtCodigoProductoDesde_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.txtCodigoProductoHasta.Focus();
            }
        }

        private void txtCodigoProductoHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
              this.txtCantidad.Focus();  
            }
        }

        private void txtCantidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.cmdImprimir.Focus();
            }
        }

        /// <summary>
        /// One Enter handler is shared by txtCodigoProductoDesde, txtCodigoProductoHasta and
        /// txtCantidad, told apart by control Name. The numeric and text editors have different
        /// base classes, so each needs its own cast before SelectAll.
        /// </summary>
        private void txtCodigoProductoDesde_Enter_1(object sender, EventArgs e)
        {
            String aux = ((Control)sender).Name;

            if (aux == "txtCantidad")
            {
                ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
                // Entering the quantity field also enables cmdImprimir.
                this.cmdImprimir.Enabled = true;
            }
            else
            {
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).SelectAll();
            }
        }

        private void chkCantidadBasadaEnInventario_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the quantity editor also makes cmdImprimir_Click skip its zero-quantity
            // check.
            if (this.chkCantidadBasadaEnInventario.Checked)
            {
                this.txtCantidad.Enabled = false;
            }
            else
            {
                this.txtCantidad.Enabled = true;
            }
        }

        private void opciones_ValueChanged(object sender, EventArgs e)
        {
            // Everything mode-specific is hidden first; each case then shows only what it needs.
            // Mode 2 therefore keeps the size picker and images hidden.
            lblTamanioEtiqueta.Visible = img2x1.Visible = img3x1.Visible = opTamanioEtiqueta.Visible = false;
            cmdMantenimientoEstantes.Visible = false;

            switch (Convert.ToInt32(opciones.Value))
            {
                case 1:
                    lblTextoCodigoProductoDesde.Text = "Desde el Producto:";
                    lblTextoCodigoProductoHasta.Text = "Hasta el Producto:";
                    lblTamanioEtiqueta.Visible = img2x1.Visible = img3x1.Visible = opTamanioEtiqueta.Visible = true;
                    txtCantidad.Enabled = true;
                    chkCantidadBasadaEnInventario.Enabled = true;
                    txtCodigoProductoDesde.Enabled = true;
                    txtCodigoProductoHasta.Enabled = true;
                    break;
                case 2:
                    lblTextoCodigoProductoDesde.Text = "Desde el Estante:";
                    lblTextoCodigoProductoHasta.Text = "Hasta el Estante:";
                    txtCantidad.Enabled = false;
                    chkCantidadBasadaEnInventario.Enabled = false;
                    txtCodigoProductoDesde.Enabled = true;
                    txtCodigoProductoHasta.Enabled = true;
                    cmdMantenimientoEstantes.Visible = true;
                    break;
                case 3:
                    // The transfer mode uses only the first field as a transfer number. Clearing
                    // and disabling Hasta removes it from validation.
                    lblTextoCodigoProductoDesde.Text = "Numero de Transferencia:";
                    lblTextoCodigoProductoHasta.Text = "";
                    this.txtCodigoProductoHasta.Text = "";
                    txtCodigoProductoDesde.Enabled = true;
                    txtCodigoProductoHasta.Enabled = false;
                    lblTamanioEtiqueta.Visible = img2x1.Visible = img3x1.Visible = opTamanioEtiqueta.Visible = true;
                    this.txtCantidad.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Handles clicks on both preview images. Their Tag strings "1" and "2" convert to the int
        /// values of the 2x1 and 3.5x1 size options, so clicking a picture selects that size.
        /// </summary>
        private void img3x1_Click(object sender, EventArgs e)
        {
            opTamanioEtiqueta.Value = Convert.ToInt32(((Control)sender).Tag);
        }

        private void cmdMantenimientoEstantes_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form pfrmAux = null;
            string psModulo = "";
            Boolean pbNoTienePermisoSobreModulo = false;

            // Access is granted per window name for the connection's user. Without it, no form is
            // created and the flag is set so the error message below names the user and the
            // module.
            if (new PermisosVentana(psConnection, ulUserLogin).VerificarPermisosDeVentana("Mantenimiento de Estantes", psConnection.UserId))
            {

                pfrmAux = new Bodega.frmMantenimientoEstantes(psConnection, sSucursal);

            }
            else
            {
                pbNoTienePermisoSobreModulo = true;
                psModulo = "Mantenimiento de Estantes";
            }

            if (pfrmAux != null)
            {
                pfrmAux.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                // Opened modally, so this form waits until shelf maintenance is closed.
                pfrmAux.ShowDialog();
            }
            else if (pbNoTienePermisoSobreModulo)
            {
                MessageBox.Show("El Usuario \"" + psConnection.UserId + "\" No tiene Acceso al Recurso \"" + psModulo + "\"" + "\n\n" +
                 "Pista: Dar permiso en la ventana: \"" + psModulo + "\"", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: a bottom panel holding the buttons, a spacer panel, and a filling panel with the
        /// group box of inputs. txtCantidad ranges from 0 to 9999 and starts at 2. chkVerEtiquetas
        /// starts checked, so previewing is the default. cmdMantenimientoEstantes starts hidden
        /// until mode 2 is chosen. The BeginInit/EndInit pairs wrap property setup of the editor
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpresiondeEtiquetas));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdMantenimientoEstantes = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTamanioEtiqueta = new System.Windows.Forms.Label();
            this.img2x1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.opTamanioEtiqueta = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.opciones = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblImpresoraPredeterminada = new System.Windows.Forms.Label();
            this.txtCantidad = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chkCantidadBasadaEnInventario = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkVerEtiquetas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCodigoProductoHasta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodigoProductoDesde = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTextoCodigoProductoHasta = new System.Windows.Forms.Label();
            this.lblTextoCodigoProductoDesde = new System.Windows.Forms.Label();
            this.img3x1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opTamanioEtiqueta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCantidadBasadaEnInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerEtiquetas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProductoHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProductoDesde)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdMantenimientoEstantes);
            this.panel2.Controls.Add(this.cmdImprimir);
            this.panel2.Controls.Add(this.cmdCancelar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 448);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(518, 36);
            this.panel2.TabIndex = 1;
            // 
            // cmdMantenimientoEstantes
            // 
            appearance12.Image = global::Galnelin.Reportes.Properties.Resources.application_edit;
            this.cmdMantenimientoEstantes.Appearance = appearance12;
            this.cmdMantenimientoEstantes.Location = new System.Drawing.Point(3, 3);
            this.cmdMantenimientoEstantes.Name = "cmdMantenimientoEstantes";
            this.cmdMantenimientoEstantes.Size = new System.Drawing.Size(163, 30);
            this.cmdMantenimientoEstantes.TabIndex = 16;
            this.cmdMantenimientoEstantes.Text = "Mantenimiento Estantes";
            this.cmdMantenimientoEstantes.Visible = false;
            this.cmdMantenimientoEstantes.Click += new System.EventHandler(this.cmdMantenimientoEstantes_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.cmdImprimir.Appearance = appearance13;
            this.cmdImprimir.Location = new System.Drawing.Point(331, 3);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(92, 30);
            this.cmdImprimir.TabIndex = 0;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.cmdCancelar.Appearance = appearance14;
            this.cmdCancelar.Location = new System.Drawing.Point(423, 3);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(92, 30);
            this.cmdCancelar.TabIndex = 1;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 438);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(518, 10);
            this.panel3.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(518, 438);
            this.panel1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblTamanioEtiqueta);
            this.groupBox1.Controls.Add(this.img2x1);
            this.groupBox1.Controls.Add(this.opTamanioEtiqueta);
            this.groupBox1.Controls.Add(this.opciones);
            this.groupBox1.Controls.Add(this.lblImpresoraPredeterminada);
            this.groupBox1.Controls.Add(this.txtCantidad);
            this.groupBox1.Controls.Add(this.chkCantidadBasadaEnInventario);
            this.groupBox1.Controls.Add(this.chkVerEtiquetas);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtCodigoProductoHasta);
            this.groupBox1.Controls.Add(this.txtCodigoProductoDesde);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblTextoCodigoProductoHasta);
            this.groupBox1.Controls.Add(this.lblTextoCodigoProductoDesde);
            this.groupBox1.Controls.Add(this.img3x1);
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(512, 433);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Detalle de Impresion";
            // 
            // lblTamanioEtiqueta
            // 
            this.lblTamanioEtiqueta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTamanioEtiqueta.AutoSize = true;
            this.lblTamanioEtiqueta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTamanioEtiqueta.Location = new System.Drawing.Point(30, 239);
            this.lblTamanioEtiqueta.Name = "lblTamanioEtiqueta";
            this.lblTamanioEtiqueta.Size = new System.Drawing.Size(139, 13);
            this.lblTamanioEtiqueta.TabIndex = 15;
            this.lblTamanioEtiqueta.Text = "Tamaño de la Etiqueta:";
            // 
            // img2x1
            // 
            this.img2x1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.img2x1.BorderShadowColor = System.Drawing.Color.Empty;
            this.img2x1.Image = resources.GetObject("img2x1.Image");
            this.img2x1.Location = new System.Drawing.Point(261, 208);
            this.img2x1.Name = "img2x1";
            this.img2x1.Size = new System.Drawing.Size(159, 74);
            this.img2x1.TabIndex = 13;
            this.img2x1.Tag = "1";
            this.img2x1.Click += new System.EventHandler(this.img3x1_Click);
            // 
            // opTamanioEtiqueta
            // 
            this.opTamanioEtiqueta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance15.FontData.BoldAsString = "True";
            this.opTamanioEtiqueta.Appearance = appearance15;
            this.opTamanioEtiqueta.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.opTamanioEtiqueta.CheckedIndex = 0;
            this.opTamanioEtiqueta.ItemOrigin = new System.Drawing.Point(0, 8);
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "2 x 1";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "3.5 x 1";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "4x2";
            this.opTamanioEtiqueta.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.opTamanioEtiqueta.ItemSpacingVertical = 50;
            this.opTamanioEtiqueta.Location = new System.Drawing.Point(194, 208);
            this.opTamanioEtiqueta.Name = "opTamanioEtiqueta";
            this.opTamanioEtiqueta.Size = new System.Drawing.Size(68, 201);
            this.opTamanioEtiqueta.TabIndex = 12;
            this.opTamanioEtiqueta.Text = "2 x 1";
            // 
            // opciones
            // 
            this.opciones.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.opciones.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.opciones.CheckedIndex = 0;
            this.opciones.ItemOrigin = new System.Drawing.Point(15, 0);
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Etiquetas de Producto";
            valueListItem5.DataValue = ((short)(2));
            valueListItem5.DisplayText = "Etiquetas de Estantes";
            valueListItem6.DataValue = ((short)(3));
            valueListItem6.DisplayText = "Transferencia de Producto";
            this.opciones.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.opciones.Location = new System.Drawing.Point(33, 19);
            this.opciones.Name = "opciones";
            this.opciones.Size = new System.Drawing.Size(469, 19);
            this.opciones.TabIndex = 11;
            this.opciones.Text = "Etiquetas de Producto";
            this.opciones.ValueChanged += new System.EventHandler(this.opciones_ValueChanged);
            // 
            // lblImpresoraPredeterminada
            // 
            this.lblImpresoraPredeterminada.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblImpresoraPredeterminada.BackColor = System.Drawing.SystemColors.Control;
            this.lblImpresoraPredeterminada.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblImpresoraPredeterminada.Location = new System.Drawing.Point(194, 133);
            this.lblImpresoraPredeterminada.Name = "lblImpresoraPredeterminada";
            this.lblImpresoraPredeterminada.Size = new System.Drawing.Size(249, 46);
            this.lblImpresoraPredeterminada.TabIndex = 7;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCantidad.Location = new System.Drawing.Point(194, 90);
            this.txtCantidad.MaxValue = 9999;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(195, 21);
            this.txtCantidad.TabIndex = 2;
            this.txtCantidad.Value = 2;
            this.txtCantidad.Enter += new System.EventHandler(this.txtCodigoProductoDesde_Enter_1);
            this.txtCantidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCantidad_KeyDown);
            // 
            // chkCantidadBasadaEnInventario
            // 
            this.chkCantidadBasadaEnInventario.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkCantidadBasadaEnInventario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCantidadBasadaEnInventario.Location = new System.Drawing.Point(31, 111);
            this.chkCantidadBasadaEnInventario.Name = "chkCantidadBasadaEnInventario";
            this.chkCantidadBasadaEnInventario.Size = new System.Drawing.Size(176, 24);
            this.chkCantidadBasadaEnInventario.TabIndex = 9;
            this.chkCantidadBasadaEnInventario.Text = "Cantidad Basada en Inventario";
            this.chkCantidadBasadaEnInventario.CheckedChanged += new System.EventHandler(this.chkCantidadBasadaEnInventario_CheckedChanged);
            // 
            // chkVerEtiquetas
            // 
            this.chkVerEtiquetas.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkVerEtiquetas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerEtiquetas.Checked = true;
            this.chkVerEtiquetas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVerEtiquetas.Location = new System.Drawing.Point(32, 182);
            this.chkVerEtiquetas.Name = "chkVerEtiquetas";
            this.chkVerEtiquetas.Size = new System.Drawing.Size(175, 20);
            this.chkVerEtiquetas.TabIndex = 8;
            this.chkVerEtiquetas.Text = "Vista Previa de Etiquetas";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Impresora Predeterminada:";
            // 
            // txtCodigoProductoHasta
            // 
            this.txtCodigoProductoHasta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodigoProductoHasta.Location = new System.Drawing.Point(194, 66);
            this.txtCodigoProductoHasta.Name = "txtCodigoProductoHasta";
            this.txtCodigoProductoHasta.Size = new System.Drawing.Size(249, 21);
            this.txtCodigoProductoHasta.TabIndex = 1;
            this.txtCodigoProductoHasta.Enter += new System.EventHandler(this.txtCodigoProductoDesde_Enter_1);
            this.txtCodigoProductoHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoProductoHasta_KeyDown);
            // 
            // txtCodigoProductoDesde
            // 
            this.txtCodigoProductoDesde.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodigoProductoDesde.Location = new System.Drawing.Point(194, 42);
            this.txtCodigoProductoDesde.Name = "txtCodigoProductoDesde";
            this.txtCodigoProductoDesde.Size = new System.Drawing.Size(249, 21);
            this.txtCodigoProductoDesde.TabIndex = 0;
            this.txtCodigoProductoDesde.Enter += new System.EventHandler(this.txtCodigoProductoDesde_Enter_1);
            this.txtCodigoProductoDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoProductoDesde_KeyDown);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Cantidad de Etiquetas:";
            // 
            // lblTextoCodigoProductoHasta
            // 
            this.lblTextoCodigoProductoHasta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTextoCodigoProductoHasta.AutoSize = true;
            this.lblTextoCodigoProductoHasta.Location = new System.Drawing.Point(30, 70);
            this.lblTextoCodigoProductoHasta.Name = "lblTextoCodigoProductoHasta";
            this.lblTextoCodigoProductoHasta.Size = new System.Drawing.Size(146, 13);
            this.lblTextoCodigoProductoHasta.TabIndex = 1;
            this.lblTextoCodigoProductoHasta.Text = "Hasta el Codigo de Producto:";
            // 
            // lblTextoCodigoProductoDesde
            // 
            this.lblTextoCodigoProductoDesde.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTextoCodigoProductoDesde.AutoSize = true;
            this.lblTextoCodigoProductoDesde.Location = new System.Drawing.Point(30, 47);
            this.lblTextoCodigoProductoDesde.Name = "lblTextoCodigoProductoDesde";
            this.lblTextoCodigoProductoDesde.Size = new System.Drawing.Size(149, 13);
            this.lblTextoCodigoProductoDesde.TabIndex = 0;
            this.lblTextoCodigoProductoDesde.Text = "Desde el Codigo de Producto:";
            // 
            // img3x1
            // 
            this.img3x1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.img3x1.BorderShadowColor = System.Drawing.Color.Empty;
            this.img3x1.Image = resources.GetObject("img3x1.Image");
            this.img3x1.Location = new System.Drawing.Point(268, 275);
            this.img3x1.Name = "img3x1";
            this.img3x1.Size = new System.Drawing.Size(241, 74);
            this.img3x1.TabIndex = 14;
            this.img3x1.Tag = "2";
            this.img3x1.Click += new System.EventHandler(this.img3x1_Click);
            // 
            // frmImpresiondeEtiquetas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 484);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.Name = "frmImpresiondeEtiquetas";
            this.Text = "Impresion de Etiquetas";
            this.Load += new System.EventHandler(this.frmImpresiondeEtiquetas_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmImpresiondeEtiquetas_Paint);
            this.Activated += new System.EventHandler(this.frmImpresiondeEtiquetas_Activated);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opTamanioEtiqueta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCantidadBasadaEnInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerEtiquetas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProductoHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProductoDesde)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
