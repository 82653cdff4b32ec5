/*
 * Edits the shelves of one branch and the label type of each. Rows are loaded into a table bound
 * to the grid, and Nuevo appends a row. Guardar writes every added or modified row in one
 * transaction, then reloads. The grid offers no way to delete a row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Galnelin.Bodega
{
	/// <summary>
	/// The shelves of a branch and the label each takes (1 = text, 2 = barcode): listed in a grid
	/// where rows are added and edited, then saved together.
	/// </summary>
	public class frmMantenimientoEstantes : Form
	{
		private readonly PgSqlConnection psConnection;
		private readonly string sSucursal;
		private readonly DataGridView grdEstantes = new DataGridView();
		private readonly Button cmdNuevo = new Button();
		private readonly Button cmdGuardar = new Button();
		private readonly Button cmdCerrar = new Button();
		private DataTable dtEstantes;

		public frmMantenimientoEstantes(PgSqlConnection pConnection, string pSucursal)
		{
			psConnection = pConnection;
			sSucursal = pSucursal;
			InitializeComponent();
			CargarEstantes();
		}

		private void CargarEstantes()
		{
			PgSqlDataAdapter pdaEstantes = new PgSqlDataAdapter("select estante, tipo_etiqueta from estantes where sucursal = :sucursal order by estante", psConnection);
			pdaEstantes.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
			dtEstantes = new DataTable("estantes");
			pdaEstantes.Fill(dtEstantes);
			// New rows get label type 1 unless the user types another; Nuevo fills in nothing
			// itself.
			dtEstantes.Columns["tipo_etiqueta"].DefaultValue = 1;
			grdEstantes.DataSource = dtEstantes;
		}

		private void cmdNuevo_Click(object sender, EventArgs e)
		{
			dtEstantes.Rows.Add(dtEstantes.NewRow());
			// User-added rows are off, so the new row is the grid's last; editing starts in its
			// code cell.
			grdEstantes.CurrentCell = grdEstantes.Rows[grdEstantes.Rows.Count - 1].Cells["estante"];
			grdEstantes.BeginEdit(true);
		}

		/// <summary>Inserts the new rows and updates the edited ones, under their code as it was loaded.</summary>
		private void cmdGuardar_Click(object sender, EventArgs e)
		{
			// Both calls push a pending cell edit into its DataRow, so RowState is Added or
			// Modified before the loop reads it.
			grdEstantes.EndEdit();
			BindingContext[dtEstantes].EndCurrentEdit();
			PgSqlTransaction transaccion = psConnection.BeginTransaction();
			try
			{
				foreach (DataRow r in dtEstantes.Rows)
				{
					if (r.RowState != DataRowState.Added && r.RowState != DataRowState.Modified)
						continue;
					PgSqlCommand cmd = new PgSqlCommand(r.RowState == DataRowState.Added
						? "insert into estantes (sucursal, estante, tipo_etiqueta) values (:sucursal, :estante, :tipo)"
						: "update estantes set estante = :estante, tipo_etiqueta = :tipo where sucursal = :sucursal and estante = :original", psConnection);
					cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
					cmd.Parameters.Add("estante", PgSqlType.VarChar).Value = Convert.ToString(r["estante"]).Trim();
					cmd.Parameters.Add("tipo", PgSqlType.Int).Value = r["tipo_etiqueta"];
					// A renamed shelf is found by the code it was loaded with: loaded as A1 and
					// typed as B1, the update matches A1 and sets B1.
					if (r.RowState == DataRowState.Modified)
						cmd.Parameters.Add("original", PgSqlType.VarChar).Value = r["estante", DataRowVersion.Original];
					cmd.ExecuteNonQuery();
				}
				transaccion.Commit();
			}
			catch (PgSqlException ex)
			{
				// The table is not reloaded on error, so the edits stay in the grid to correct and
				// save again.
				transaccion.Rollback();
				MessageBox.Show(ex.Message, "Mantenimiento de Estantes", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// A fresh table has only Unchanged rows, so a second Guardar inserts nothing twice.
			CargarEstantes();
		}

		private void cmdCerrar_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			grdEstantes.Location = new Point(8, 8);
			grdEstantes.Size = new Size(424, 300);
			grdEstantes.AllowUserToAddRows = false;
			grdEstantes.AllowUserToDeleteRows = false;
			grdEstantes.AutoGenerateColumns = false;
			grdEstantes.Columns.Add(new DataGridViewTextBoxColumn { Name = "estante", DataPropertyName = "estante", HeaderText = "Estante", Width = 120 });
			grdEstantes.Columns.Add(new DataGridViewTextBoxColumn { Name = "tipo_etiqueta", DataPropertyName = "tipo_etiqueta", HeaderText = "Etiqueta (1 texto, 2 código de barras)", Width = 240 });
			cmdNuevo.Text = "Nuevo";
			cmdNuevo.Location = new Point(8, 316);
			cmdNuevo.Click += new EventHandler(cmdNuevo_Click);
			cmdGuardar.Text = "Guardar";
			cmdGuardar.Location = new Point(276, 316);
			cmdGuardar.Click += new EventHandler(cmdGuardar_Click);
			cmdCerrar.Text = "Cerrar";
			cmdCerrar.Location = new Point(357, 316);
			cmdCerrar.Click += new EventHandler(cmdCerrar_Click);
			ClientSize = new Size(440, 348);
			Controls.AddRange(new Control[] { grdEstantes, cmdNuevo, cmdGuardar, cmdCerrar });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			Name = "frmMantenimientoEstantes";
			Text = "Mantenimiento de Estantes - Sucursal " + sSucursal;
		}
	}
}
