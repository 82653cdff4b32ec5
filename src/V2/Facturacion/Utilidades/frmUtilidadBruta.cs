/*
 * Reads a date range and a branch code, checks the branch against the database, and opens the
 * rptUtilidadBruta report in a frmReporteador window. The form has two sources for its connection.
 * If it gets a connection string, it opens a pooled connection, and Dispose returns that
 * connection to the pool. If it gets a connection object, the caller keeps ownership of it.
 * Pressing Enter moves focus from Desde to Hasta, then to Sucursal, then to Aceptar.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Reportes.V2.Facturacion.Utilidades;
using Galnelin.Core;

namespace Galnelin.Reportes.V2.Facturacion.Utilidades {
  public partial class frmUtilidadBruta : System.Windows.Forms.Form
  {
    public frmUtilidadBruta(string sConnectionString)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // utilizacion del pool
      this.cpPool = ConnectionPool.InstanceOf(sConnectionString);
      // Setting usaPool to true makes Dispose close this connection through the pool.
      this.pscConnection = this.cpPool.Open();
      this.usaPool = true;
    }

    public frmUtilidadBruta(PgSqlConnection pConnection)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      this.pscConnection = pConnection;
      // With usaPool false, Dispose leaves the caller's connection open.
      this.usaPool = false;
    }
    private void cbxDesde_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return) {
        this.cbxHasta.Focus();
      }
    }

    private void cbxHasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return) {
        this.txtSucursal.Focus();
      }
    }

    private void cmdAceptar_Click(object sender, System.EventArgs e)
    {
      // The click does nothing when either date is empty or the branch text is blank.
      if (this.cbxDesde.Value != null && this.cbxHasta.Value != null && this.txtSucursal.Text != "") {
        // The comparison is strict, so equal dates such as 01/05/2024 to 01/05/2024 show the
        // error.
        if ( (DateTime) this.cbxDesde.Value < (DateTime) this.cbxHasta.Value) {
            frmReporteador frmRpt = new frmReporteador(new rptUtilidadBruta(this.pscConnection,(DateTime)this.cbxDesde.Value, (DateTime) this.cbxHasta.Value, this.txtSucursal.Text));
            // The report opens as a sibling MDI child, and this form stays open for another run.
            frmRpt.MdiParent = MdiParent;
            frmRpt.Show();
            this.cbxDesde.Focus();

         } else
            MessageBox.Show(this, "La fecha final debe ser mas reciente que la inicial.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
       }

    }

    private void cmdCancelar_Click(object sender, System.EventArgs e) {
      Close();
    }

    private void txtSucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return) {
        this.cmdAceptar.Focus();
      }
    }

    private void txtSucursal_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      Sucursal sSuc = new Sucursal(this.pscConnection);
      if (!sSuc.RecuperarRegistro(this.txtSucursal.Text)) {
        // Cancelling validation keeps focus in the branch field until the lookup succeeds.
        e.Cancel = true;
        MessageBox.Show(this, "La sucursal ingresada no es correcta.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
      }
    }

    private void cbxDesde_Enter(object sender, System.EventArgs e)
    {
      this.cbxDesde.SelectAll();
    }

    private void cbxHasta_Enter(object sender, System.EventArgs e)
    {
      this.cbxHasta.SelectAll();
    }
  }
}
