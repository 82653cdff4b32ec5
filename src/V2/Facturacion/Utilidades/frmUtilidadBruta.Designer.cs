namespace Galnelin.Reportes.V2.Facturacion.Utilidades {
  public partial class frmUtilidadBruta
  {
    /// <summary>
    /// Variable del diseñador requerida.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Limpiar los recursos que se estén utilizando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
      if (usaPool) {
        // utilizo los pool
        this.cpPool.Close(this.pscConnection);
        this.pscConnection = null;
      }

      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido del método con el editor de código.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUtilidadBruta));
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
      this.cbxDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.cbxHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
      this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
      this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
      this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
      ((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
      this.SuspendLayout();
      // 
      // ultraLabel1
      // 
      this.ultraLabel1.Location = new System.Drawing.Point(4, 8);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(56, 16);
      this.ultraLabel1.TabIndex = 0;
      this.ultraLabel1.Text = "Desde:";
      // 
      // ultraLabel2
      // 
      this.ultraLabel2.Location = new System.Drawing.Point(196, 8);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(44, 16);
      this.ultraLabel2.TabIndex = 1;
      this.ultraLabel2.Text = "Hasta:";
      // 
      // cbxDesde
      // 
      this.cbxDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
      this.cbxDesde.FormatProvider = new System.Globalization.CultureInfo("es-HN");
      this.cbxDesde.FormatString = "dd/MM/yyyy";
      this.cbxDesde.Location = new System.Drawing.Point(64, 4);
      this.cbxDesde.Name = "cbxDesde";
      this.cbxDesde.Size = new System.Drawing.Size(124, 21);
      this.cbxDesde.TabIndex = 2;
      this.cbxDesde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDesde_KeyDown);
      this.cbxDesde.Enter += new System.EventHandler(this.cbxDesde_Enter);
      // 
      // cbxHasta
      // 
      this.cbxHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
      this.cbxHasta.FormatProvider = new System.Globalization.CultureInfo("es-HN");
      this.cbxHasta.FormatString = "dd/MM/yyyy";
      this.cbxHasta.Location = new System.Drawing.Point(244, 4);
      this.cbxHasta.Name = "cbxHasta";
      this.cbxHasta.Size = new System.Drawing.Size(124, 21);
      this.cbxHasta.TabIndex = 3;
      this.cbxHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxHasta_KeyDown);
      this.cbxHasta.Enter += new System.EventHandler(this.cbxHasta_Enter);
      // 
      // ultraLabel3
      // 
      this.ultraLabel3.Location = new System.Drawing.Point(4, 32);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(56, 16);
      this.ultraLabel3.TabIndex = 4;
      this.ultraLabel3.Text = "Sucursal:";
      // 
      // txtSucursal
      // 
      this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
      this.txtSucursal.Location = new System.Drawing.Point(64, 28);
      this.txtSucursal.Name = "txtSucursal";
      this.txtSucursal.Size = new System.Drawing.Size(124, 21);
      this.txtSucursal.TabIndex = 5;
      this.txtSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSucursal_KeyDown);
      this.txtSucursal.Validating += new System.ComponentModel.CancelEventHandler(this.txtSucursal_Validating);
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
      appearance5.Image = 2;
      appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdCancelar.Appearance = appearance5;
      this.cmdCancelar.ImageList = this.ilImagenes;
      this.cmdCancelar.Location = new System.Drawing.Point(184, 56);
      this.cmdCancelar.Name = "cmdCancelar";
      this.cmdCancelar.Size = new System.Drawing.Size(92, 40);
      this.cmdCancelar.TabIndex = 9;
      this.cmdCancelar.Text = "Cancelar";
      this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
      // 
      // cmdAceptar
      // 
      appearance6.Image = 1;
      appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
      appearance6.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdAceptar.Appearance = appearance6;
      this.cmdAceptar.ImageList = this.ilImagenes;
      this.cmdAceptar.Location = new System.Drawing.Point(88, 56);
      this.cmdAceptar.Name = "cmdAceptar";
      this.cmdAceptar.Size = new System.Drawing.Size(92, 40);
      this.cmdAceptar.TabIndex = 8;
      this.cmdAceptar.Text = "Aceptar";
      this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
      // 
      // frmUtilidadBruta
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(376, 102);
      this.Controls.Add(this.cmdCancelar);
      this.Controls.Add(this.cmdAceptar);
      this.Controls.Add(this.txtSucursal);
      this.Controls.Add(this.ultraLabel3);
      this.Controls.Add(this.cbxHasta);
      this.Controls.Add(this.cbxDesde);
      this.Controls.Add(this.ultraLabel2);
      this.Controls.Add(this.ultraLabel1);
      this.Name = "frmUtilidadBruta";
      this.Text = "Reporte de Utilidad Bruta";
      ((System.ComponentModel.ISupportInitialize)(this.cbxDesde)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxHasta)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    private System.Windows.Forms.ImageList ilImagenes;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxDesde;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxHasta;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
    private Infragistics.Win.Misc.UltraButton cmdCancelar;
    private Infragistics.Win.Misc.UltraButton cmdAceptar;
    private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
    private Galnelin.Core.ConnectionPool cpPool;
    private bool usaPool;
  }
}
