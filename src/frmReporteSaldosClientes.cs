/*
 * Shows a small dialog where the user picks an active branch and opens the client balances report
 * for it. The constructor loads the branches into the combo and keeps the caller's connection in
 * pscConnection, and every report opened from here uses that connection. Printing, by the button
 * or F11, shows rptSaldosClientes in a frmReporteador window that shares this form's MDI parent.
 */
using System;
using System.Text;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
  /// <summary>
  /// Summary description for frmReporteSaldosClientes.
  /// </summary>
  public class frmReporteSaldosClientes : System.Windows.Forms.Form
  {
    private System.Windows.Forms.ImageList ilImagenes;
    private System.Windows.Forms.GroupBox groupBox1;
    private Infragistics.Win.Misc.UltraButton cmdCerrar;
    private Infragistics.Win.Misc.UltraButton cmdImprimir;
    private Infragistics.Win.UltraWinGrid.UltraCombo cbxCiudad;
    private System.Windows.Forms.Label label1;
    private System.ComponentModel.IContainer components;
    //Conexion para imprimir
    private Galnelin.Core.ConnectionPool cpPool;
    private bool usaPool;
    private Devart.Data.PostgreSql.PgSqlConnection pConnection;
    //Debido a que el reporteador no acepta una conexión
    //tenemos que crear una conexión especial para él
    private Devart.Data.PostgreSql.PgSqlConnection pscConnection;

    private Galnelin.Core.Sucursal sSucursal;

    /// <summary>
    /// The connection belongs to the caller and must already be open, because the branch record and
    /// the combo rows are read right here; usaPool stays false, so Dispose leaves the connection
    /// open.
    /// </summary>
    public frmReporteSaldosClientes(Devart.Data.PostgreSql.PgSqlConnection pConnection, string psSucursal) 
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      //Establecemos el parámetro como la conexión que se utilizará
      this.pscConnection = pConnection;
      usaPool = false;
      sSucursal = new Sucursal(pscConnection);
      sSucursal.RecuperarRegistro(psSucursal);

      // Only rows flagged active are listed, ordered by branch code, and the table is filled only
      // here, so a branch added later appears only in a new instance of the form.
      PgSqlCommand pscComando = new PgSqlCommand("select sucursal,descripcion from public.localidades where activa order by sucursal "
                                              , this.pscConnection);
      PgSqlDataAdapter pscAdaptador = new PgSqlDataAdapter(pscComando);
      DataTable dtAuxiliar = new DataTable("dt1");
      pscAdaptador.Fill(dtAuxiliar);
      this.cbxCiudad.DataSource = dtAuxiliar;
      }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // A pooled connection is handed back to the pool and the field cleared before the designer
      // components are disposed; a connection passed in by the caller is left open for it to
      // close.
      if (usaPool)
      {
        cpPool.Close(pscConnection);
        this.pscConnection = null;
      }

      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteSaldosClientes));
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.cbxCiudad = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.label1 = new System.Windows.Forms.Label();
      this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
      this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).BeginInit();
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
      this.groupBox1.Controls.Add(this.cbxCiudad);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.cmdCerrar);
      this.groupBox1.Controls.Add(this.cmdImprimir);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(256, 109);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Datos del Reporte";
      this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
      // 
      // cbxCiudad
      // 
      this.cbxCiudad.CheckedListSettings.CheckStateMember = "";
      this.cbxCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
      this.cbxCiudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.cbxCiudad.Location = new System.Drawing.Point(74, 23);
      this.cbxCiudad.Name = "cbxCiudad";
      this.cbxCiudad.PreferredDropDownSize = new System.Drawing.Size(0, 0);
      this.cbxCiudad.Size = new System.Drawing.Size(162, 23);
      this.cbxCiudad.TabIndex = 0;
      this.cbxCiudad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCiudad_KeyDown);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(21, 30);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(47, 13);
      this.label1.TabIndex = 5;
      this.label1.Text = "Sucursal";
      // 
      // cmdCerrar
      // 
      appearance2.Image = 2;
      appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdCerrar.Appearance = appearance2;
      this.cmdCerrar.ImageList = this.ilImagenes;
      this.cmdCerrar.Location = new System.Drawing.Point(132, 59);
      this.cmdCerrar.Name = "cmdCerrar";
      this.cmdCerrar.Size = new System.Drawing.Size(104, 40);
      this.cmdCerrar.TabIndex = 3;
      this.cmdCerrar.Text = "Cerrar (F12)";
      this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
      // 
      // cmdImprimir
      // 
      appearance1.Image = 1;
      appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdImprimir.Appearance = appearance1;
      this.cmdImprimir.ImageList = this.ilImagenes;
      this.cmdImprimir.Location = new System.Drawing.Point(20, 59);
      this.cmdImprimir.Name = "cmdImprimir";
      this.cmdImprimir.Size = new System.Drawing.Size(104, 40);
      this.cmdImprimir.TabIndex = 2;
      this.cmdImprimir.Text = "Imprimir (F11)";
      this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
      // 
      // frmReporteSaldosClientes
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(256, 109);
      this.Controls.Add(this.groupBox1);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.Name = "frmReporteSaldosClientes";
      this.Text = "Saldos de Clientes";
      this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteSaldosClientes_Closing);
      this.Load += new System.EventHandler(this.frmReporteSaldosClientes_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteSaldosClientes_KeyDown);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).EndInit();
      this.ResumeLayout(false);

    }

    private void LlenarComboBox()
    {
      PgSqlCommand PSCCommand = new PgSqlCommand("SELECT codigociudad, nombre FROM ciudades ORDER BY codigociudad", this.pscConnection);
      DataTable dt = ((DataSet)(this.cbxCiudad.DataSource)).Tables["Ciudades"];
      dt.Clear();
      try
      {
        using (PgSqlDataReader PSCReader = PSCCommand.ExecuteReader())
        while (PSCReader.Read())
        {
          DataRow drRegistro = dt.NewRow();
          drRegistro["Código"] = PSCReader.GetString(0).Trim();
          drRegistro["Nombre"] = PSCReader.GetString(1);
          dt.Rows.Add(drRegistro);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void frmReporteSaldosClientes_Load(object sender, System.EventArgs e)
    {
    }

    private void frmReporteSaldosClientes_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {

    }

    /// <summary>
    /// KeyPreview is on, so these keys reach the form even while the combo or a button has focus;
    /// F11 and F12 reuse the click handlers.
    /// </summary>
    private void frmReporteSaldosClientes_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F11)
      {
        cmdImprimir_Click(sender, e);
      }
      else
        if (e.KeyCode == Keys.F12)
      {
        cmdCerrar_Click(sender, e);
      }
    }

    private void cmdImprimir_Click(object sender, System.EventArgs e)
    {
      Form frmImpresion;
      
      // Nothing is printed if no branch is chosen, since Value is then null. Each press opens another preview
      // window sharing the same connection.
      if (this.cbxCiudad.Value == null)
      {
        MessageBox.Show("Seleccione una sucursal", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }
      // The combo value is converted to text and trimmed before it reaches the report, so a value
      // of '01  ' arrives as '01'.
      rptSaldosClientes objReporte = new rptSaldosClientes(this.pscConnection, this.cbxCiudad.Value.ToString().Trim());
      frmImpresion = new frmReporteador(objReporte);

      // Using this form's MDI parent makes the preview a sibling window, and Show returns at once,
      // so this dialog stays open for another branch.
      frmImpresion.MdiParent = this.MdiParent;
      frmImpresion.Show();
    }

    private void cmdCerrar_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Enter only moves focus to the print button, so printing still needs a further key or click.
    /// </summary>
    private void cbxCiudad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter)
      {
        cmdImprimir.Focus();
      }
    }

    private void groupBox1_Enter(object sender, System.EventArgs e)
    {
    }
  }
}
