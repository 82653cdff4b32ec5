using System;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Users_Login;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The main window: one menu per area; each item opens the real screen as an MDI child with the
	/// shared connection, the branch and, where the screen asks, the user. "Documentos" holds the
	/// reports that only the rest of the program opens: a prompt asks for their values.
	/// </summary>
	public class frmPrincipal : Form
	{
		private readonly MenuStrip menu = new MenuStrip();
		private readonly PgSqlConnection conexion;
		private readonly Sucursal sucursal;
		private readonly UsersLogin usuario;

		public frmPrincipal(PgSqlConnection conexion, Sucursal sucursal, UsersLogin usuario)
		{
			this.conexion = conexion;
			this.sucursal = sucursal;
			this.usuario = usuario;
			Text = "Galnelin Reportes - " + sucursal.Descripcion + " - " + usuario.Usuario;
			IsMdiContainer = true;
			StartPosition = FormStartPosition.Manual;
			Bounds = Screen.PrimaryScreen.WorkingArea;
			MainMenuStrip = menu;
			Controls.Add(menu);

			string suc = sucursal.NumSucursal;
			ToolStripMenuItem comisiones = Area("Comisiones");
			ToolStripMenuItem ventas = Area("Ventas");
			ToolStripMenuItem utilidades = Area("Utilidades");
			ToolStripMenuItem cxc = Area("Cuentas por cobrar");
			ToolStripMenuItem contabilidad = Area("Contabilidad");
			ToolStripMenuItem facturacion = Area("Facturación");
			ToolStripMenuItem cambios = Area("Cambios y devoluciones");
			ToolStripMenuItem bodega = Area("Bodega");
			ToolStripMenuItem inventario = Area("Inventario y compras");
			ToolStripMenuItem documentos = Area("Documentos");

			// Comisiones (screens, then its Documentos entries)
			Item(comisiones, "Comisiones mensuales de mecánicos", () => new frmComisionesMensualesMecanicos(conexion, suc));
			Item(comisiones, "Comisiones mensuales de vendedores", () => new frmComisionesMensualesVendedores(conexion, suc));

			// Ventas (screens, then its Documentos entries)
			Item(ventas, "Totales por mes de clientes", () => new frmTotalesMeses(conexion));
			Item(ventas, "Ventas acumuladas por cliente", () => new frmVentasAcumuladasClientes(conexion, suc));

			// Utilidades (screens, then its Documentos entries)
			Item(utilidades, "Ventas y utilidades por familia y vendedor", () => new V2.Facturacion.Vendedores.frmUtilidadesFamiliaVendedor(conexion));

			// Cuentas por cobrar (screens, then its Documentos entries)
			Item(cxc, "Transacciones diarias de cuentas crédito", () => new frmReporteTransaccionesDiarias(conexion, suc));
			Item(cxc, "Notas de crédito y débito", () => new frmReporteNCND(conexion, suc));
			Item(cxc, "Clientes crédito por ciudad", () => new frmReporteCodigosClientes(conexion, suc));
			Item(cxc, "Estado de cuenta de cliente o proveedor", () => new frmReporteEstadoCuentaCliente(conexion, suc));
			Item(cxc, "Movimientos de cuenta de cliente", () => new frmReporteMovimientosCuentaCliente(conexion, suc));
			Item(cxc, "Notas de crédito de clientes de contado", () => new frmReporteNCC(conexion, suc));
			Item(cxc, "Saldos de clientes", () => new frmReporteSaldosClientes(conexion, suc));
			Item(cxc, "Saldos vencidos de clientes", () => new frmReporteSaldosVencidosClientes(conexion, suc));
			Item(cxc, "Saldos vencidos de cuentas por pagar", () => new frmReporteSaldosVencidosClientes(conexion));
			Item(cxc, "Consulta de cuentas crédito", () => new Cuentas_Credito.frmConsultaCuentasCreditoReporte(conexion, usuario, suc));
			Documento(documentos, "Recibo de caja", new[] { "Número de recibo", "Sucursal", "Cuenta crédito", "Original o Copia (O/C)" },
				v => new frmReporteador(new rptRecibos(v[0], v[1], v[2], conexion, v[3].ToUpper().StartsWith("C") ? Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Copia : Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Original)));
			Documento(documentos, "Estado de cuenta de puntos (lealtad)", new[] { "Cliente (id)", "Fecha inicio (dd/mm/aaaa)", "Fecha fin (dd/mm/aaaa)", "Marcados para actualizar (S/N)", "Nombre" },
				v => new frmReporteador(new Lealtad.rptDetalleEstadoCuenta(conexion, v[0], v[1], v[2], v[3].ToUpper().StartsWith("S"), v[4])));

			// Contabilidad (screens, then its Documentos entries)
			Item(contabilidad, "Partida de ventas", () => new frmRptPartidadeVentas(conexion, suc));

			// Facturación (screens, then its Documentos entries)

			// Cambios y devoluciones (screens, then its Documentos entries)
			Item(cambios, "Devoluciones por sucursal y vendedores", () => new V2.Cambios_Devoluciones.frmReporteDevolucionesPorSucursalVendedores());

			// Bodega (screens, then its Documentos entries)
			Item(bodega, "Comparar transferencia", () => new frmrptComparaTransferencia(conexion, suc));

			// Inventario y compras (screens, then its Documentos entries)
		}

		private ToolStripMenuItem Area(string texto)
		{
			ToolStripMenuItem area = new ToolStripMenuItem(texto);
			menu.Items.Add(area);
			return area;
		}

		/// <summary>A menu item that opens a screen as an MDI child.</summary>
		private void Item(ToolStripMenuItem area, string texto, Func<Form> crear)
		{
			area.DropDownItems.Add(texto, null, delegate { Mostrar(crear()); });
		}

		/// <summary>A menu item that asks for a document's values, then opens what crear builds of them.</summary>
		private void Documento(ToolStripMenuItem area, string texto, string[] campos, Func<string[], Form> crear)
		{
			area.DropDownItems.Add(texto, null, delegate
			{
				string[] valores = frmPedirDatos.Pedir(this, texto, campos);
				if (valores != null)
					Mostrar(crear(valores));
			});
		}

		private void Mostrar(Form pantalla)
		{
			pantalla.MdiParent = this;
			pantalla.Show();
		}
	}

	/// <summary>Asks for one text per field; null when cancelled.</summary>
	public class frmPedirDatos : Form
	{
		private readonly TextBox[] cajas;

		public frmPedirDatos(string titulo, string[] campos)
		{
			Text = titulo;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ClientSize = new Size(420, 30 * campos.Length + 50);
			cajas = new TextBox[campos.Length];
			for (int i = 0; i < campos.Length; i++)
			{
				Controls.Add(new Label { Text = campos[i], Location = new Point(10, 13 + 30 * i), Size = new Size(170, 20) });
				cajas[i] = new TextBox { Location = new Point(185, 10 + 30 * i), Size = new Size(225, 20) };
				Controls.Add(cajas[i]);
			}
			Button ok = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Location = new Point(250, 30 * campos.Length + 15) };
			Button cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(335, 30 * campos.Length + 15) };
			Controls.Add(ok);
			Controls.Add(cancelar);
			AcceptButton = ok;
			CancelButton = cancelar;
		}

		public string[] Valores { get { return Array.ConvertAll(cajas, c => c.Text.Trim()); } }

		public static string[] Pedir(IWin32Window dueño, string titulo, string[] campos)
		{
			using (frmPedirDatos f = new frmPedirDatos(titulo, campos))
				return f.ShowDialog(dueño) == DialogResult.OK ? f.Valores : null;
		}
	}
}
