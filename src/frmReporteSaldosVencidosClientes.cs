/*
 * Shows the dialog for the overdue balances report in one of two modes. The constructors that take
 * a branch code set up receivables mode: they load the branch, bind the city combo to an empty
 * table that Load fills, and show the collectable or uncollectable choice. The connection-only
 * constructor sets up payables mode, which hides the city controls and shows the national or
 * foreign supplier choice. Print branches on bCuentasxPagar to pick which
 * rptSaldosVencidosClientes constructor to call.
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
  /// Summary description for frmReporteSaldosVencidosClientes.
  /// </summary>
  public class frmReporteSaldosVencidosClientes : System.Windows.Forms.Form
  {
    private System.Windows.Forms.ImageList ilImagenes;
    private System.Windows.Forms.GroupBox groupBox1;
    private Infragistics.Win.Misc.UltraButton cmdCerrar;
    private Infragistics.Win.Misc.UltraButton cmdImprimir;
    private Infragistics.Win.UltraWinGrid.UltraCombo cbxCiudad;
    private System.ComponentModel.IContainer components;
    //Conexion para imprimir
    private Galnelin.Core.ConnectionPool cpPool;
    private Devart.Data.PostgreSql.PgSqlConnection pConnection;
    private bool usaPool;
    //Debido a que el reporteador no acepta una conexión
    //tenemos que crear una conexión especial para él
    private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet OpcionCuentas;
    private System.Windows.Forms.Label lbletiqueta;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet OpcionesProveedores;
    private Sucursal sSucursal;
    /// <summary>
    /// Set only by the connection-only constructor; while it is true, sSucursal and the combo's
    /// table are never created, and Load and cmdImprimir_Click both branch on it.
    /// </summary>
    private bool bCuentasxPagar;

    public frmReporteSaldosVencidosClientes(string psConnectionString, string psSucursal)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Opens the form's own connection from the pool for this connection string and marks
      // usaPool, so Dispose returns it to the pool.
      cpPool = ConnectionPool.InstanceOf(psConnectionString);
      //Crear conexión
      this.pscConnection = cpPool.Open();
      usaPool = true;
      sSucursal = new Sucursal(pscConnection);
      sSucursal.RecuperarRegistro(psSucursal);

      // The empty Ciudades table has the Código and Nombre columns that LlenarComboBox writes
      // into; its rows arrive on Load.
      this.cbxCiudad.DataSource = new DataSet("DatosCiudades");
      DataTable dtCiudades = ((DataSet)(this.cbxCiudad.DataSource)).Tables.Add("Ciudades");
      dtCiudades.Columns.Add("Código", typeof(System.String));
      dtCiudades.Columns.Add("Nombre", typeof(System.String));
      this.cbxCiudad.DataMember = "Ciudades";
      //por default se toma la plaza del Distrito
      this.cbxCiudad.Text = "1";

      // The two option sets overlap on the form, so each constructor shows exactly one of them.
      this.OpcionesProveedores.Visible = false;
      this.OpcionCuentas.Visible = true;
    }

    /// <summary>
    /// Same receivables setup as the pooled constructor, but on the caller's connection, which
    /// Dispose leaves open.
    /// </summary>
    public frmReporteSaldosVencidosClientes(Devart.Data.PostgreSql.PgSqlConnection pConnection, string psSucursal)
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

      this.cbxCiudad.DataSource = new DataSet("DatosCiudades");
      DataTable dtCiudades = ((DataSet)(this.cbxCiudad.DataSource)).Tables.Add("Ciudades");
      dtCiudades.Columns.Add("Código", typeof(System.String));
      dtCiudades.Columns.Add("Nombre", typeof(System.String));
      this.cbxCiudad.DataMember = "Ciudades";

      this.OpcionesProveedores.Visible = false;
      this.OpcionCuentas.Visible = true;
      //por default se toma la plaza del Distrito
      this.cbxCiudad.Text = "1";
    }

    /// <summary>
    /// No branch is loaded and the combo gets no data source; this works only because
    /// bCuentasxPagar keeps Load from filling the combo and Print from reading the branch.
    /// </summary>
    public frmReporteSaldosVencidosClientes(Devart.Data.PostgreSql.PgSqlConnection pConnection)
    {

      InitializeComponent();
      //Establecemos el parámetro como la conexión que se utilizará
      this.pscConnection = pConnection;
      usaPool = false;
      this.Text = "Saldos Vencidos CXP";
      this.OpcionesProveedores.Visible = true;
      this.cbxCiudad.Visible = false;
      this.OpcionCuentas.Visible = false;
      this.lbletiqueta.Visible = false;
      bCuentasxPagar = true;

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only the pooled constructor sets usaPool, so only its connection goes back to the pool
      // here.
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
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReporteSaldosVencidosClientes));
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.OpcionesProveedores = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.OpcionCuentas = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.cbxCiudad = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.lbletiqueta = new System.Windows.Forms.Label();
      this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
      this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.OpcionesProveedores)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.OpcionCuentas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).BeginInit();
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
      this.groupBox1.Controls.Add(this.OpcionesProveedores);
      this.groupBox1.Controls.Add(this.OpcionCuentas);
      this.groupBox1.Controls.Add(this.cbxCiudad);
      this.groupBox1.Controls.Add(this.lbletiqueta);
      this.groupBox1.Controls.Add(this.cmdCerrar);
      this.groupBox1.Controls.Add(this.cmdImprimir);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(274, 152);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Datos del Reporte";
      this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
      // 
      // OpcionesProveedores
      // 
      this.OpcionesProveedores.CheckedIndex = 0;
      this.OpcionesProveedores.ItemAppearance = appearance1;
      valueListItem1.DataValue = ((short)(1));
      valueListItem1.DisplayText = "Proveedores Nacionales";
      valueListItem2.DataValue = ((short)(2));
      valueListItem2.DisplayText = "Proveedores Extranjeros";
      this.OpcionesProveedores.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.OpcionesProveedores.Location = new System.Drawing.Point(48, 56);
      this.OpcionesProveedores.Name = "OpcionesProveedores";
      this.OpcionesProveedores.Size = new System.Drawing.Size(184, 40);
      this.OpcionesProveedores.TabIndex = 8;
      this.OpcionesProveedores.Text = "Proveedores Nacionales";
      // 
      // OpcionCuentas
      // 
      this.OpcionCuentas.CheckedIndex = 0;
      this.OpcionCuentas.ItemAppearance = appearance2;
      valueListItem3.DataValue = ((short)(1));
      valueListItem3.DisplayText = "Cuentas Cobrables";
      valueListItem4.DataValue = ((short)(2));
      valueListItem4.DisplayText = "Cuentas Incobrables";
      this.OpcionCuentas.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
      this.OpcionCuentas.Location = new System.Drawing.Point(46, 56);
      this.OpcionCuentas.Name = "OpcionCuentas";
      this.OpcionCuentas.Size = new System.Drawing.Size(184, 40);
      this.OpcionCuentas.TabIndex = 6;
      this.OpcionCuentas.Text = "Cuentas Cobrables";
      // 
      // cbxCiudad
      // 
      this.cbxCiudad.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.cbxCiudad.DisplayMember = "";
      this.cbxCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
      this.cbxCiudad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.cbxCiudad.Location = new System.Drawing.Point(157, 24);
      this.cbxCiudad.Name = "cbxCiudad";
      this.cbxCiudad.Size = new System.Drawing.Size(72, 22);
      this.cbxCiudad.TabIndex = 0;
      this.cbxCiudad.ValueMember = "";
      this.cbxCiudad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCiudad_KeyDown);
      // 
      // lbletiqueta
      // 
      this.lbletiqueta.AutoSize = true;
      this.lbletiqueta.Location = new System.Drawing.Point(45, 29);
      this.lbletiqueta.Name = "lbletiqueta";
      this.lbletiqueta.Size = new System.Drawing.Size(96, 17);
      this.lbletiqueta.TabIndex = 5;
      this.lbletiqueta.Text = "Código de Ciudad:";
      // 
      // cmdCerrar
      // 
      appearance7.Image = 2;
      appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdCerrar.Appearance = appearance7;
      this.cmdCerrar.ImageList = this.ilImagenes;
      this.cmdCerrar.Location = new System.Drawing.Point(137, 104);
      this.cmdCerrar.Name = "cmdCerrar";
      this.cmdCerrar.Size = new System.Drawing.Size(96, 40);
      this.cmdCerrar.TabIndex = 3;
      this.cmdCerrar.Text = "Cerrar (F12)";
      this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
      // 
      // cmdImprimir
      // 
      appearance8.Image = 1;
      appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
      this.cmdImprimir.Appearance = appearance8;
      this.cmdImprimir.ImageList = this.ilImagenes;
      this.cmdImprimir.Location = new System.Drawing.Point(41, 104);
      this.cmdImprimir.Name = "cmdImprimir";
      this.cmdImprimir.Size = new System.Drawing.Size(96, 40);
      this.cmdImprimir.TabIndex = 2;
      this.cmdImprimir.Text = "Imprimir (F11)";
      this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
      // 
      // frmReporteSaldosVencidosClientes
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(274, 152);
      this.Controls.Add(this.groupBox1);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.Name = "frmReporteSaldosVencidosClientes";
      this.Text = "Saldos Vencidos de Clientes";
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteSaldosVencidosClientes_KeyDown);
      this.Closing += new System.ComponentModel.CancelEventHandler(this.frmReporteSaldosVencidosClientes_Closing);
      this.Load += new System.EventHandler(this.frmReporteSaldosVencidosClientes_Load);
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.OpcionesProveedores)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.OpcionCuentas)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbxCiudad)).EndInit();
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Clears the bound table and adds one row per city in code order, trimming the code. The
    /// reader is disposed when the loop ends or throws. A database error is shown in a message box,
    /// and any rows added before it stay in the table.
    /// </summary>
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

    /// <summary>
    /// The combo text was first set to '1' while the table was still empty, so the default is set
    /// again now that the rows exist. Payables mode skips both steps, because its combo is hidden
    /// and unbound.
    /// </summary>
    private void frmReporteSaldosVencidosClientes_Load(object sender, System.EventArgs e)
    {
      if (!bCuentasxPagar)
      {
        this.LlenarComboBox();
        //por default se toma la plaza del Distrito
        this.cbxCiudad.Text = "1";
      }
    }

    private void frmReporteSaldosVencidosClientes_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {

    }

    private void frmReporteSaldosVencidosClientes_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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

      if (bCuentasxPagar)
      {
        //No incluye este reporte Sucursales.
        //3.2.6120.29 Se quita este parámetro sSucursal.NumSucursal.
        rptSaldosVencidosClientes objReporte = new rptSaldosVencidosClientes(this.pscConnection, Convert.ToInt32(this.OpcionesProveedores.Value));
        frmImpresion = new frmReporteador(objReporte);
        frmImpresion.MdiParent = this.MdiParent;
        frmImpresion.Show();
        return;
      }
      else
      {
        // Sends the branch number loaded in the constructor, the trimmed city text and the account
        // option; choosing 'Cuentas Incobrables', for example, gives the short DataValue 2, passed
        // as 2.
        rptSaldosVencidosClientes objReporte = new rptSaldosVencidosClientes(this.pscConnection, sSucursal.NumSucursal, this.cbxCiudad.Text.Trim(), Convert.ToInt32(OpcionCuentas.Value));
        frmImpresion = new frmReporteador(objReporte);
        frmImpresion.MdiParent = this.MdiParent;
        frmImpresion.Show();
        return;
      }
    }

    private void cmdCerrar_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Enter in the city combo moves focus to the print button instead of printing.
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
