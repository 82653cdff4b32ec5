/*
 * Builds the main MDI window's whole menu bar in the constructor, one drop-down per area, and
 * wires each entry to a factory lambda that captures the shared connection, the branch number and
 * the user. Item entries build a new screen on every click and hand it to Mostrar. Documento
 * entries first show frmPedirDatos, pass its trimmed texts to the factory by position, and open
 * nothing when the dialog is cancelled. frmPedirDatos returns the values in the order of the field
 * array, so each factory's indexes v[0], v[1] and so on follow that array.
 */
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
		/// <summary>
		/// Menus appear in the order Area is called, so Documentos, created last, is the rightmost
		/// menu.
		/// </summary>
		private readonly MenuStrip menu = new MenuStrip();
		private readonly PgSqlConnection conexion;
		private readonly Sucursal sucursal;
		private readonly UsersLogin usuario;

		/// <summary>
		/// The session's connection, branch and user are kept for the window's lifetime and shared
		/// by every screen and report it opens.
		/// </summary>
		public frmPrincipal(PgSqlConnection conexion, Sucursal sucursal, UsersLogin usuario)
		{
			this.conexion = conexion;
			this.sucursal = sucursal;
			this.usuario = usuario;
			Text = "Galnelin Reportes - " + sucursal.Descripcion + " - " + usuario.Usuario;
			IsMdiContainer = true;
			StartPosition = FormStartPosition.Manual;
			// Manual start position keeps these bounds, so the window covers the primary screen's
			// working area and leaves the taskbar visible.
			Bounds = Screen.PrimaryScreen.WorkingArea;
			MainMenuStrip = menu;
			Controls.Add(menu);

			// The branch number is read once here; every lambda below captures this same string.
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
			Item(comisiones, "Comisiones acumuladas por mecánico", () => new frmComisionesAcumuladasMecanicos(conexion, suc));
			// Each lambda runs only when its item is clicked, so every click builds a fresh screen
			// instance.
			Item(comisiones, "Comisiones acumuladas por vendedor", () => new frmComisionesAcumuladasVendedores(conexion, suc));
			Item(comisiones, "Comisiones de mecánicos", () => new frmComisionesMecanicos(conexion, suc));
			Item(comisiones, "Comisiones de vendedores", () => new frmComisionesVendedores(conexion, suc));
			Item(comisiones, "Comisiones mensuales de mecánicos", () => new frmComisionesMensualesMecanicos(conexion, suc));
			Item(comisiones, "Comisiones mensuales de vendedores", () => new frmComisionesMensualesVendedores(conexion, suc));
			Documento(documentos, "Comprobante de comisiones de mecánico", new[] { "Factura o documento No.", "Factura modificada (CD)", "Cajero", "Caja", "ORIGINAL o COPIA" },
				v =>
				{
					// Anything but COPIA prints the original. With a modified invoice, the voucher of an exchange document.
					Core.Facturacion.Base.Documento_Contables.TipoDocumento_a_Imprimir_Original_Copia tipo;
					// Parsing ignores case, so "copia" and "COPIA" both match; if the parse fails,
					// tipo stays at the enum's default value.
					Enum.TryParse(v[4], true, out tipo);
					// The blank second field chooses the overload: "" uses cashier and
					// cash-register values v[2] and v[3], while any text uses v[1] as the modified
					// invoice and ignores them.
					return new frmReporteador(v[1] == "" ? new CrptComisionMecanicoEditD(conexion, v[0], suc, v[2], v[3], tipo) : new CrptComisionMecanicoEditD(conexion, v[0], v[1], suc, tipo));
				});

			// Ventas (screens, then its Documentos entries)
			Item(ventas, "Totales por mes de clientes", () => new frmTotalesMeses(conexion));
			Item(ventas, "Ventas acumuladas por cliente", () => new frmVentasAcumuladasClientes(conexion, suc));
			Item(ventas, "Ventas por vendedor", () => new frmReporte_Vendedor(conexion));
			Item(ventas, "Ventas por familia por vendedor", () => new frmVentasFamiliasVendedores(conexion, suc));
			Item(ventas, "Ventas por ítem por vendedor", () => new frmVentasItemsVendedores(conexion, suc));
			Item(ventas, "Ventas totales por vendedor", () => new frmVentasTotalesVendedores(conexion, suc));
			Item(ventas, "Ventas perdidas por falta de inventario", () => new frmVentasPerdidas1(conexion, suc));
			// This screen opens and closes the connection it is given, so it takes its own from the pool.
			Item(ventas, "Ventas perdidas por no manejar el producto", () => new frmVentasPerdidas2(conexion.ConnectionString, suc));
			Item(ventas, "Ventas perdidas por precios", () => new frmVentasPerdidas3(conexion, suc));
			Documento(documentos, "Ventas por tipo de facturación", new[] { "Desde", "Hasta", "Por familia (S/N)", "Por categoría (S/N)", "Por clase (S/N)", "Por subclase (S/N)", "Código de producto" },
				v => new frmReporteador(new rptVentasXTipo(conexion, suc, DateTime.Parse(v[0]), DateTime.Parse(v[1]), v[2].ToUpper() == "S", v[3].ToUpper() == "S", v[4].ToUpper() == "S", v[5].ToUpper() == "S", v[6])));
			Documento(documentos, "Utilidades por cliente", new[] { "Código de cliente", "Desde", "Hasta" },
				v => new frmReporteador(new rpt_utilidades_cliente(conexion, v[0], DateTime.Parse(v[1]), DateTime.Parse(v[2]))));

			// Utilidades (screens, then its Documentos entries)
			Item(utilidades, "Ventas y utilidades por familia y vendedor", () => new V2.Facturacion.Vendedores.frmUtilidadesFamiliaVendedor(conexion));
			Item(utilidades, "Totales de inventario", () => new V2.Facturacion.Utilidades.frmTotalesInventario(conexion));
			Item(utilidades, "Utilidad bruta", () => new V2.Facturacion.Utilidades.frmUtilidadBruta(conexion));
			Item(utilidades, "Ventas y utilidades por vendedor", () => new V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor(conexion, "detalle"));
			Item(utilidades, "Resumen de ventas por sucursal por vendedor", () => new V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor(conexion, "resumen"));
			// Not a report viewer: CalidadServicio returns a plain window that holds a control.
			Documento(documentos, "Calidad de servicio de un vendedor", new[] { "Código del vendedor" }, v => CalidadServicio(v[0]));

			// Cuentas por cobrar (screens, then its Documentos entries)
			Item(cxc, "Transacciones diarias de cuentas crédito", () => new frmReporteTransaccionesDiarias(conexion, suc));
			Item(cxc, "Notas de crédito y débito", () => new frmReporteNCND(conexion, suc));
			Item(cxc, "Clientes crédito por ciudad", () => new frmReporteCodigosClientes(conexion, suc));
			Item(cxc, "Estado de cuenta de cliente", () => new frmReporteEstadoCuentaCliente(conexion, suc));
			Item(cxc, "Movimientos de cuenta de cliente", () => new frmReporteMovimientosCuentaCliente(conexion, suc));
			Item(cxc, "Notas de crédito de clientes de contado", () => new frmReporteNCC(conexion, suc));
			Item(cxc, "Saldos de clientes", () => new frmReporteSaldosClientes(conexion, suc));
			Item(cxc, "Saldos vencidos de clientes", () => new frmReporteSaldosVencidosClientes(conexion, suc));
			// The same screen class as the entry above, built without the branch argument.
			Item(cxc, "Saldos vencidos de cuentas por pagar", () => new frmReporteSaldosVencidosClientes(conexion));
			Item(cxc, "Consulta de cuentas crédito", () => new Cuentas_Credito.frmConsultaCuentasCreditoReporte(conexion, usuario, suc));
			Documento(documentos, "Estado de cuenta de proveedor", new[] { "Código de proveedor", "Fecha de corte" },
				v => new frmReporteador(new rptEstadoCuentaCliente(conexion, DateTime.Parse(v[1]), suc, v[0])));
			Documento(documentos, "Movimientos de cuenta de proveedor", new[] { "Código de proveedor", "Desde", "Hasta" },
				v => new frmReporteador(new rptMovimientosCuentaCliente(conexion, suc, DateTime.Parse(v[1]), DateTime.Parse(v[2]), v[0])));
			Documento(documentos, "Recibo de caja", new[] { "Número de recibo", "Sucursal", "Cuenta crédito", "Original o Copia (O/C)" },
				v => new frmReporteador(new rptRecibos(v[0], v[1], v[2], conexion, v[3].ToUpper().StartsWith("C") ? Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Copia : Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Original)));
			// The two dates are passed through as typed text, not parsed here; only the S/N flag
			// is converted.
			Documento(documentos, "Estado de cuenta de puntos (lealtad)", new[] { "Cliente (id)", "Fecha inicio (dd/mm/aaaa)", "Fecha fin (dd/mm/aaaa)", "Marcados para actualizar (S/N)", "Nombre" },
				v => new frmReporteador(new Lealtad.rptDetalleEstadoCuenta(conexion, v[0], v[1], v[2], v[3].ToUpper().StartsWith("S"), v[4])));

			// Contabilidad (screens, then its Documentos entries)
			Item(contabilidad, "Partida de ventas", () => new frmRptPartidadeVentas(conexion, suc));
			Item(contabilidad, "Reportes fiscales", () => new Contabilidad.frmReportesFiscales(conexion));
			Item(contabilidad, "Cuentas por cobrar y retenciones de empleados", () => new Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones(conexion, usuario, suc));
			Documento(documentos, "Reporte de retenciones", new[] { "Desde", "Hasta", "Proveedor (código)", "Tipo de proveedor (1, 2)", "Tipo de retención (1, 2)" }, v =>
			{
				// The report adds none of the parameters its query names; an empty value is NULL, which takes all.
				PgSqlCommand comando = new PgSqlCommand { Connection = conexion };
				string[] nombres = { "p_fechadesde", "p_fechahasta", "p_proveedor", "p_opc_proveedor", "p_tipo_retencion" };
				PgSqlType[] tipos = { PgSqlType.Date, PgSqlType.Date, PgSqlType.VarChar, PgSqlType.Int, PgSqlType.Int };
				for (int i = 0; i < nombres.Length; i++)
					comando.Parameters.Add(nombres[i], tipos[i]).Value = v[i].Length == 0 ? (object)DBNull.Value : v[i];
				Func<string, string> todos = s => s.Length == 0 ? "Todos" : s;
				// The print stamp uses the local clock, formatted as text, because the report
				// takes it as a string.
				return new frmReporteador(new Contabilidad.rptReporteRetenciones(comando, v[0], v[1], DateTime.Now.ToString("dd/MM/yyyy HH:mm"), todos(v[2]), todos(v[3]), todos(v[4])));
			});

			// Facturación (screens, then its Documentos entries)
			Item(facturacion, "Totales de facturas emitidas", () => new frmTotalesFacturasEmitidas(conexion, suc));
			Item(facturacion, "Publicidad en factura", () => new CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion.frmMantenimientoPublicidadFactura2(conexion, suc, usuario.Usuario));
			Documento(documentos, "Factura de crédito", new[] { "Número de factura" }, v => new frmReporteador(new rptFacturaCredito(conexion, v[0], suc)));
			Documento(documentos, "Factura de contado", new[] { "Número de factura", "Nula (S/N)" }, v => new frmReporteador(v[1].ToUpper() == "S"
				? new CuentasxCobrar.Reporte.rptFacturacionDinamico3plg2Copia(suc, conexion, v[0], true, false) : new CuentasxCobrar.Reporte.rptFacturacionDinamico3plg2Copia(suc, conexion, v[0])));
			Documento(documentos, "Detalle de productos de factura", new[] { "Número de factura" }, v => new frmReporteador(new V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.rptSubReporteFacturaDetalleProductos(conexion, v[0])));
			Documento(documentos, "Restricciones y recomendaciones de factura", new[] { "Número de factura" }, v => new frmReporteador(new V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.rptSubReporteRecomendaciones(v[0], suc, conexion)));
			Documento(documentos, "Cambio que lleva el rutero", new[] { "Número de ticket", "Número de factura" }, v =>
			{
				Galnelin.Core.Televentas.Ticket ticket = new Galnelin.Core.Televentas.Ticket(conexion);
				int id;
				// The && stops at a failed parse, so RecuperarRegistro runs only on a whole
				// number. Text such as "abc", or an id that isn't found, passes a null ticket.
				return new frmReporteador(new V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion.rptSubReporteCambioRutero(conexion, int.TryParse(v[0], out id) && ticket.RecuperarRegistro(id) ? ticket : null, v[1]));
			});
			Documento(documentos, "Cotización", new[] { "Número de cotización" }, v =>
			{
				frmReporteador visor = new frmReporteador(new rptCotizacion1_copia1(conexion, v[0], suc));
				// toPdf is called with the quotation number before the viewer is returned and
				// shown.
				visor.toPdf(v[0]);
				return visor;
			});

			// Cambios y devoluciones (screens, then its Documentos entries)
			Item(cambios, "Devoluciones por sucursal y vendedores", () => new V2.Cambios_Devoluciones.frmReporteDevolucionesPorSucursalVendedores());
			Item(cambios, "Detalle de devoluciones por vendedor", () => new V2.Cambios_Devoluciones.frmDetalleDevolucionesPorVendedor(conexion, suc));
			// Documents of the session's branch; "S" in a field picks the constructor that takes the connection string, or the void stamp.
			Func<string, bool> si = t => t.ToUpper() == "S";
			Documento(documentos, "Cambio/devolución", new[] { "Número de documento", "Conexión propia (S/N)" }, v => new frmReporteador(si(v[1])
				? new rptCambioDevolucion(conexion.ConnectionString, v[0], suc) : new rptCambioDevolucion(conexion, v[0], suc)));
			Documento(documentos, "Cambio/devolución con motivos", new[] { "Número de documento", "Conexión propia (S/N)", "Nulo (S/N)", "Listo para anular (S/N)" }, v => new frmReporteador(si(v[1])
				? new rptCambioDevolucionNCND3PLG(conexion.ConnectionString, v[0], suc) : v[2] + v[3] == "" ? new rptCambioDevolucionNCND3PLG(conexion, v[0], suc)
				: new rptCambioDevolucionNCND3PLG(conexion, v[0], suc, si(v[2]), si(v[3]))));
			Documento(documentos, "Nota de débito/crédito de un cambio", new[] { "Número de documento", "Conexión propia (S/N)", "Nulo (S/N)", "Listo para anular (S/N)" }, v => new frmReporteador(si(v[1])
				? new rptCambioDevolucion3PLG_nota_debito_credito(conexion.ConnectionString, v[0], suc) : v[2] + v[3] == "" ? new rptCambioDevolucion3PLG_nota_debito_credito(conexion, v[0], suc)
				: new rptCambioDevolucion3PLG_nota_debito_credito(conexion, v[0], suc, si(v[2]), si(v[3]))));

			// Bodega (screens, then its Documentos entries)
			Item(bodega, "Comparar transferencia", () => new frmrptComparaTransferencia(conexion, suc));
			Item(bodega, "Requisición", () => new frmrptrequisicion(conexion, suc));
			// Its own pooled connection, which closing the screen gives back.
			Item(bodega, "Reportes de bodega", () => new frmReportes(conexion.ConnectionString, suc));
			Documento(documentos, "Transferencia (guía de remisión)", new[] { "Número de transferencia", "Original/Copia1/Copia2" }, v => new frmReporteador(
				new rptTransferencias(conexion, v[0], suc, (rptTransferencias.TipoImpresion)Enum.Parse(typeof(rptTransferencias.TipoImpresion), v[1], true))));
			Documento(documentos, "Lista de empaque de transferencia", new[] { "Número de transferencia" }, v => new frmReporteador(new V2.Bodega.rptListaEmpaque(conexion, v[0])));
			Documento(documentos, "Ajuste de inventario pro forma", new[] { "Número de ajuste" }, v => new frmReporteador(new rptAjustesProForma(conexion, v[0], suc)));
			Documento(documentos, "Toma de inventario de un ajuste", new[] { "Número de ajuste" }, v => new frmReporteador(new rptTomaInventarioAjustesP(conexion, v[0], suc)));

			// Inventario y compras (screens, then its Documentos entries)
			Item(inventario, "Impresión de etiquetas", () => new frmImpresiondeEtiquetas(conexion, suc, usuario));
			Item(inventario, "Productos sin foto", () => new frmRptProductosSinFoto(conexion, suc));
			// Dates as the session's culture writes them; purchases, kardex, outflows, restocking and prices of the session's branch.
			Documento(documentos, "Compra", new[] { "Número de compra", "Número de documento", "Código de proveedor", "Conexión propia (S/N)" }, v => new frmReporteador(si(v[3])
				? new rptCompras(conexion.ConnectionString, v[0], v[1], v[2], suc) : new rptCompras(conexion, v[0], v[1], v[2], suc)));
			Documento(documentos, "Compra pro-forma", new[] { "Número de documento", "Código de proveedor", "Conexión propia (S/N)" }, v => new frmReporteador(si(v[2])
				? new rptComprasP(conexion.ConnectionString, v[0], v[1], suc) : new rptComprasP(conexion, v[0], v[1], suc)));
			Documento(documentos, "Análisis de venta para compra", new[] { "Desde", "Hasta", "Sucursal (vacío: todas)", "Meses del promedio", "Código de producto", "Familias (separadas por comas)" },
				v =>
				{
					// The report reads the family codes from column 0 of this table.
					System.Data.DataTable familias = new System.Data.DataTable("familias");
					familias.Columns.Add("codigofamilia");
					// Blank entries are dropped and each code is trimmed: "01, 02,,03" gives the
					// rows "01", "02" and "03". A blank field gives an empty table.
					foreach (string f in v[5].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
						familias.Rows.Add(f.Trim());
					// The months field goes through int.Parse, so a blank or non-numeric value
					// throws.
					return new frmReporteador(new Rpt_Compras(conexion, DateTime.Parse(v[0]), DateTime.Parse(v[1]), v[2], int.Parse(v[3]), v[4], familias));
				});
			Documento(documentos, "Hoja kardex", new[] { "Código de producto", "Desde", "Hasta" }, v => new frmReporteador(new rptHojaKardex(conexion, v[0], suc, DateTime.Parse(v[1]), DateTime.Parse(v[2]))));
			Documento(documentos, "Salidas resumen", new[] { "Código de producto (vacío: todos)", "Desde", "Hasta", "Conexión propia (S/N)" }, v => new frmReporteador(si(v[3])
				? new rptSalidasResumen(conexion.ConnectionString, suc, v[0], DateTime.Parse(v[1]), DateTime.Parse(v[2])) : new rptSalidasResumen(conexion, suc, v[0], DateTime.Parse(v[1]), DateTime.Parse(v[2]))));
			Documento(documentos, "Salidas resumen con detalle", new[] { "Código de producto (vacío: todos)", "Desde", "Hasta" }, v => new frmReporteador(new rptSalidasResumenDetalle(conexion, suc, v[0], DateTime.Parse(v[1]), DateTime.Parse(v[2]))));
			Documento(documentos, "Hoja de resurtido", new[] { "Fecha" }, v => new frmReporteador(new rptResurtidoProducto1(conexion, suc, DateTime.Parse(v[0]))));
			// Without a product code, the list of every product (or of those in stock, or with a wholesale price) in catalogue order.
			Documento(documentos, "Lista de precios", new[] { "Código de producto (vacío: todos)", "Tipo de precio (S, F o M)", "En lempiras (S/N)", "Solo con existencias (S/N)", "Solo mayoreables (S/N)" }, v => new frmReporteador(v[0] != ""
				? new rptListaPrecios(conexion, v[0], suc, v[1].ToUpper(), si(v[2]))
				: new rptListaPrecios(conexion, suc, v[1].ToUpper(), si(v[2]), "select p.codigoproducto from producto p where true"
					+ (si(v[3]) ? " and exists (select 1 from inventario i where i.codigoproducto = p.codigoproducto and i.existencia > 0)" : "")
					+ (si(v[4]) ? " and exists (select 1 from precios m where m.codigoproducto = p.codigoproducto and m.tipo = 'M')" : "")
					+ " order by p.codigofamilia, p.codigocategoria, p.codigoclase, p.codigosubclase, p.codigoproducto", si(v[3]), si(v[4]))));
			// No fields: the prompt shows only its buttons, and Aceptar is still needed to open
			// the report.
			Documento(documentos, "Productos en su inventario mínimo", new string[0], v => new frmReporteador(new rptProductosConInventarioLlegandoLimiteMinimo(conexion)));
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
			// The factory is called inside the click handler, so the form is created only when the
			// item is chosen.
			area.DropDownItems.Add(texto, null, delegate { Mostrar(crear()); });
		}

		/// <summary>A menu item that asks for a document's values, then opens what crear builds of them.</summary>
		private void Documento(ToolStripMenuItem area, string texto, string[] campos, Func<string[], Form> crear)
		{
			area.DropDownItems.Add(texto, null, delegate
			{
				// The window owns the dialog, so the dialog is modal to it and centered over it.
				string[] valores = frmPedirDatos.Pedir(this, texto, campos);
				// Null means the dialog was cancelled or closed, and nothing opens.
				if (valores != null)
					Mostrar(crear(valores));
			});
		}

		/// <summary>The salesperson's service-quality control in a window of its own; F1 reloads it.</summary>
		private Form CalidadServicio(string codigoVendedor)
		{
			// A readonly field can't be passed by ref outside the constructor, so the connection
			// goes through a local copy.
			PgSqlConnection c = conexion;
			Vendedor vendedor = new Vendedor(ref c);
			vendedor.RecuperarRegistro(codigoVendedor);
			V2.Facturacion.Vendedores.Controles.ctlDetalleCalidadServicioVendedores control = new V2.Facturacion.Vendedores.Controles.ctlDetalleCalidadServicioVendedores { Dock = DockStyle.Fill };
			// The window takes the control's size at creation, before docking lets the control
			// follow the window's size.
			Form ventana = new Form { Text = "Calidad de servicio del vendedor", ClientSize = control.Size, KeyPreview = true };
			ventana.Controls.Add(control);
			// KeyPreview lets the window see F1 even while a child control has focus.
			ventana.KeyDown += (s, e) => { if (e.KeyCode == Keys.F1) control.OnCargarDatos(s, e); };
			// The data is loaded after the control is placed and F1 is wired, using the name read
			// from the salesperson record.
			control.ConstruirControl(conexion, codigoVendedor, vendedor.Nombre);
			return ventana;
		}

		private void Mostrar(Form pantalla)
		{
			// The parent must be set before Show so the screen opens inside this window and not as
			// a top-level one.
			pantalla.MdiParent = this;
			// Mono fires Leave on the control a new MDI child has just focused when it activates the
			// child, which set off the screens' checks of an empty first field; the screen takes
			// its focus once shown.
			pantalla.Enabled = false;
			pantalla.Show();
			pantalla.Enabled = true;
			// With no starting control and forward order, this selects the screen's first control
			// that can take focus.
			pantalla.SelectNextControl(null, true, true, true, true);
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
			// Each field takes 30 pixels of height, plus 50 for the margins and buttons; three
			// fields give 140, with the buttons at y = 105.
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
			// Enter presses Aceptar and Escape presses Cancelar, and each button's DialogResult
			// closes the modal dialog.
			AcceptButton = ok;
			CancelButton = cancelar;
		}

		/// <summary>
		/// Each text is trimmed, so input made only of spaces arrives as "" and counts as blank in
		/// the checks above.
		/// </summary>
		public string[] Valores { get { return Array.ConvertAll(cajas, c => c.Text.Trim()); } }

		public static string[] Pedir(IWin32Window dueño, string titulo, string[] campos)
		{
			// The values are read inside the using block, before the dialog and its text boxes are
			// disposed.
			using (frmPedirDatos f = new frmPedirDatos(titulo, campos))
				return f.ShowDialog(dueño) == DialogResult.OK ? f.Valores : null;
		}
	}
}
