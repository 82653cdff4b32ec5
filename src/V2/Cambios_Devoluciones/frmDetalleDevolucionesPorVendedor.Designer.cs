namespace Galnelin.Reportes.V2.Cambios_Devoluciones
{
    partial class frmDetalleDevolucionesPorVendedor
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtFechaDesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.dtFechaHasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ultraLabel1.Location = new System.Drawing.Point(68, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Desde:";
            // 
            // dtFechaDesde
            // 
            this.dtFechaDesde.DateButtons.Add(dateButton1);
            this.dtFechaDesde.Location = new System.Drawing.Point(127, 22);
            this.dtFechaDesde.Name = "dtFechaDesde";
            this.dtFechaDesde.NonAutoSizeHeight = 21;
            this.dtFechaDesde.Size = new System.Drawing.Size(121, 21);
            this.dtFechaDesde.TabIndex = 1;
            // 
            // dtFechaHasta
            // 
            this.dtFechaHasta.DateButtons.Add(dateButton2);
            this.dtFechaHasta.Location = new System.Drawing.Point(127, 61);
            this.dtFechaHasta.Name = "dtFechaHasta";
            this.dtFechaHasta.NonAutoSizeHeight = 21;
            this.dtFechaHasta.Size = new System.Drawing.Size(121, 21);
            this.dtFechaHasta.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ultraLabel2.Location = new System.Drawing.Point(68, 61);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Hasta:";
            // 
            // cmdAceptar
            // 
            appearance1.Image = global::Galnelin.Reportes.Properties.Resources.accept;
            this.cmdAceptar.Appearance = appearance1;
            this.cmdAceptar.Location = new System.Drawing.Point(68, 99);
            this.cmdAceptar.Name = "cmdAceptar";
            this.cmdAceptar.Size = new System.Drawing.Size(90, 32);
            this.cmdAceptar.TabIndex = 4;
            this.cmdAceptar.Text = "Aceptar";
            this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
            // 
            // cmdCancelar
            // 
            appearance2.Image = global::Galnelin.Reportes.Properties.Resources.cancel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.cmdCancelar.Appearance = appearance2;
            this.cmdCancelar.Location = new System.Drawing.Point(158, 99);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(90, 32);
            this.cmdCancelar.TabIndex = 5;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmdCancelar);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.cmdAceptar);
            this.ultraGroupBox1.Controls.Add(this.dtFechaDesde);
            this.ultraGroupBox1.Controls.Add(this.dtFechaHasta);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 142);
            this.ultraGroupBox1.TabIndex = 6;
            // 
            // frmDetalleDevolucionesPorVendedor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 145);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmDetalleDevolucionesPorVendedor";
            this.Text = "Detalle Devoluciones Por Vendedor";
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dtFechaDesde;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dtFechaHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton cmdAceptar;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
    }
}
