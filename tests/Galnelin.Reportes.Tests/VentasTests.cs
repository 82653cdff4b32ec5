/*
 * Seeds branches VT and VX with salespeople, products, clients, invoices, commissions and lost
 * sales, then checks the sales screens of the Ventas menu and two reports built directly. xUnit
 * builds a new instance for each fact, so the constructor's deletes and inserts run before every
 * test. The invoices test the filters: VT-4 is void, VT-5 is dated June, and VT-6 belongs to
 * branch VX. Imprimir fills the screen's two date editors with May 2024 and any extra fields,
 * clicks the button, and returns the report's texts through Pantalla.Reporte.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The sales screens of the Ventas menu and the sales reports of Documentos, on branch VT.</summary>
	public class VentasTests : Pantalla
	{
		/// <summary>
		/// VT is the session's branch; "Ventas" is the menu that Abrir(texto) searches.
		/// </summary>
		public VentasTests() : base("VT", "Ventas")
		{
			// The lines carry per-unit prices and discounts. For example, VT-1 sells 2 × VTP1 at
			// 150 less 5, so 300 gross, 10 off and 290 net.
			TestDb.Exec("DELETE FROM facturasdetalle WHERE sucursal IN ('VT', 'VX')", "DELETE FROM facturas WHERE sucursal IN ('VT', 'VX')",
				"DELETE FROM comisionvendedores WHERE codigovendedor LIKE 'VT%'", "DELETE FROM vendedores WHERE codigovendedor LIKE 'VT%'",
				"DELETE FROM producto WHERE codigoproducto LIKE 'VT%'", "DELETE FROM familia WHERE codigofamilia LIKE 'V%'",
				"DELETE FROM clientescredito WHERE cuentacredito LIKE 'VT%'", "DELETE FROM clientes WHERE codigocliente LIKE 'VT%'",
				"DELETE FROM ventasperdidas WHERE sucursal IN ('VT', 'VX')", "DELETE FROM localidades WHERE sucursal IN ('VT', 'VX')",
				"INSERT INTO localidades (sucursal, descripcion, codigociudad) VALUES ('VT', 'Tienda Ventas', '1'), ('VX', 'Otra Tienda', '1')",
				"INSERT INTO vendedores VALUES ('VTV1', 'CARLOS MEJIA'), ('VTV2', 'LUCIA PAZ')",
				"INSERT INTO familia VALUES ('V1', 'LUBRICANTES'), ('V2', 'FILTROS')",
				"INSERT INTO producto (codigoproducto, codigofamilia, codigocategoria, codigoclase, codigosubclase, descripcion) VALUES " +
				"('VTP1', 'V1', '01', '01', '01', 'ACEITE 20W50'), ('VTP2', 'V1', '01', '01', '01', 'ACEITE 15W40'), ('VTP3', 'V2', '01', '01', '01', 'FILTRO AIRE')",
				"INSERT INTO clientes (codigocliente, primernombre, primerapellido) VALUES ('VTC1', 'ANA', 'LOPEZ'), ('VTC2', 'BETO', 'DIAZ')",
				"INSERT INTO clientescredito (cuentacredito, codigocliente) VALUES ('VTCC1', 'VTC1')",
				"INSERT INTO facturas (numerofactura, sucursal, codigocliente, cuentacredito, nombrecliente, fechaemision, tipofacturacion, subtotal, descuento, impuesto, total, nula) VALUES " +
				"('VT-1', 'VT', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-05-02 09:30', 'DETALLE', 500, 20, 72, 552, false), " +
				"('VT-2', 'VT', 'VTC2', NULL, 'BETO DIAZ', '2024-05-10', 'MAYOREO', 400, 0, 60, 460, false), " +
				"('VT-3', 'VT', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-05-31 18:45', 'DETALLE', 100, 0, 15, 115, false), " +
				"('VT-4', 'VT', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-05-20', 'DETALLE', 999, 0, 0, 999, true), " +
				"('VT-5', 'VT', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-06-01', 'DETALLE', 999, 0, 0, 999, false), " +
				"('VT-6', 'VX', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-05-05', 'DETALLE', 300, 0, 45, 345, false)",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, cantidad, precioventa, descuento, costo) VALUES " +
				"('VT-1', 'VT', 1, 'VTP1', 2, 150, 5, 100), ('VT-1', 'VT', 2, 'VTP3', 1, 200, 10, 120), ('VT-2', 'VT', 1, 'VTP2', 4, 100, 0, 70), " +
				"('VT-3', 'VT', 1, 'VTP2', 1, 100, 0, 70), ('VT-4', 'VT', 1, 'VTP1', 9, 999, 0, 1), ('VT-5', 'VT', 1, 'VTP1', 9, 999, 0, 1), " +
				"('VT-6', 'VX', 1, 'VTP3', 1, 300, 0, 180)",
				"INSERT INTO comisionvendedores VALUES ('VT-1', 'VTV1'), ('VT-2', 'VTV2'), ('VT-3', 'VTV1'), ('VT-4', 'VTV1'), ('VT-5', 'VTV1'), ('VT-6', 'VTV2')",
				"INSERT INTO ventasperdidas (sucursal, fecha, motivo, codigoproducto, descripcion, cantidad, precio) VALUES " +
				"('VT', '2024-05-03 10:00', 1, 'VTP1', '', 3, 150), ('VT', '2024-05-31 17:00', 1, 'VTP1', '', 1, 150), ('VT', '2024-05-09', 1, 'VTP3', '', 2, 200), " +
				"('VT', '2024-06-01', 1, 'VTP1', '', 50, 150), ('VX', '2024-05-10', 1, 'VTP1', '', 50, 150), " +
				"('VT', '2024-05-04', 2, NULL, 'bujia iridium', 4, 80), ('VT', '2024-05-06', 2, NULL, 'Bujia Iridium ', 2, 80), ('VT', '2024-05-07', 2, NULL, 'LLANTA 15', 1, 1500), " +
				"('VT', '2024-05-12', 3, 'VTP2', '', 10, 100), ('VT', '2024-05-13', 3, 'VTP3', '', 3, 200)");
		}

		/// <summary>Types a text into a box, or sets a date editor's Value.</summary>
		private static void Fijar(object pantalla, string nombre, object valor)
		{
			// The control is fetched by field name through reflection. Date editors are set
			// through their Value property looked up by reflection, and every other control is
			// cast to Control and given the string as its Text.
			object control = Campo<object>(pantalla, nombre);
			if (valor is DateTime)
				control.GetType().GetProperty("Value").SetValue(control, valor);
			else
				((Control)control).Text = (string)valor;
		}

		/// <summary>Fills the two dates of May 2024 and the optional salesperson, clicks the button, and returns the
		/// texts that reached the viewer, in order, joined by '|'.</summary>
		private string Imprimir(Form pantalla, string inicio, string final, string boton, params string[] otros)
		{
			Fijar(pantalla, inicio, new DateTime(2024, 5, 1));
			Fijar(pantalla, final, new DateTime(2024, 5, 31));
			// The extra arguments come in pairs of field name and value; an odd count would index
			// past the end.
			for (int i = 0; i < otros.Length; i += 2)
				Fijar(pantalla, otros[i], otros[i + 1]);
			return Reporte(pantalla, boton);
		}

		[Fact]
		public void VentasPorVendedorDeUnClienteEnTodasLasSucursales()
		{
			// The code is padded with spaces and the name is lower case. The expected output shows
			// both are still matched, to VTV1 and to ANA LOPEZ.
			string textos = Imprimir(Abrir<frmReporte_Vendedor>("Ventas por vendedor"), "cmbdesde", "cmbhasta", "cmdver",
				"txtcodigovendedor", " VTV1 ", "txtnombrecliente", "ana");
			// Ana's valid May invoices of the salesperson: the last day counts whatever the hour; void and June ones do not.
			Assert.Contains("VENTAS POR VENDEDOR, CLIENTE: ANA|", textos);
			// The totals are 500 + 100 = 600, 20 + 0 = 20, 72 + 15 = 87 and 552 + 115 = 667.
			Assert.Contains("VENDEDOR:|VTV1|CARLOS MEJIA|VT|VT-1|02/05/2024|ANA LOPEZ|500.00|20.00|72.00|552.00|VT|VT-3|31/05/2024|ANA LOPEZ|100.00|0.00|15.00|115.00|TOTAL VENDEDOR|600.00|20.00|87.00|667.00|TOTALES|600.00|20.00|87.00|667.00|", textos);
			Assert.DoesNotContain("VT-4", textos);
		}

		[Fact]
		public void VentasAcumuladasDeUnCliente()
		{
			string textos = Imprimir(Abrir<frmVentasAcumuladasClientes>("Ventas acumuladas por cliente"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir",
				"txtCodigoCliente", " VTC1 ");
			// Each line: code, name, quantity, net, subtotal, discount.
			Assert.Contains("|VTP1|ACEITE 20W50|2|290.00|300.00|10.00|VTP2|ACEITE 15W40|1|100.00|100.00|0.00|VTP3|FILTRO AIRE|1|190.00|200.00|10.00|4|600.00|20.00|580.00|TOTALES|", textos);
			Assert.DoesNotContain("BETO", textos);
		}

		[Fact]
		public void VentasPorFamiliaDeTodosLosVendedores()
		{
			string textos = Imprimir(Abrir<frmVentasFamiliasVendedores>("Ventas por familia por vendedor"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir");
			// The dates print as day/month/year without zero padding, in the es-HN culture the
			// fixture sets.
			Assert.Contains("VT TIENDA VENTAS|VENTAS POR FAMILIA POR VENDEDOR|DESDE 1/5/2024 HASTA 31/5/2024|", textos);
			// Under VTV1, V1 adds VTP1's 2 units and VTP3-free VT-3's 1 unit of VTP2: 3 units, 300
			// + 100 = 400 gross, 10 off, 390 net.
			Assert.Contains("VENDEDOR:|VTV1|CARLOS MEJIA|V1|LUBRICANTES|3|400.00|10.00|390.00|V2|FILTROS|1|200.00|10.00|190.00|TOTAL VENDEDOR|4|600.00|20.00|580.00|" +
				"VENDEDOR:|VTV2|LUCIA PAZ|V1|LUBRICANTES|4|400.00|0.00|400.00|TOTAL VENDEDOR|4|400.00|0.00|400.00|TOTALES|8|1,000.00|20.00|980.00|PAG.|1|DE|1", textos);
		}

		[Fact]
		public void VentasPorItemDeUnVendedor()
		{
			string textos = Imprimir(Abrir<frmVentasItemsVendedores>("Ventas por ítem por vendedor"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir",
				"txtCodigoVendedor", "VTV2");
			Assert.Contains("VENDEDOR:|VTV2|LUCIA PAZ|VTP2|ACEITE 15W40|4|400.00|0.00|400.00|TOTAL VENDEDOR|4|400.00|0.00|400.00|TOTALES|4|400.00|0.00|400.00|", textos);
			Assert.DoesNotContain("VTV1", textos);
		}

		[Fact]
		public void VentasTotalesPorVendedor()
		{
			string textos = Imprimir(Abrir<frmVentasTotalesVendedores>("Ventas totales por vendedor"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir");
			// VTV1's count of 2 is VT-1 and VT-3; VT-4 (void) and VT-5 (June) are left out.
			Assert.Contains("|VTV1|CARLOS MEJIA|2|600.00|20.00|580.00|VTV2|LUCIA PAZ|1|400.00|0.00|400.00|TOTALES|3|1,000.00|20.00|980.00|", textos);
		}

		[Fact]
		public void VentasPerdidasPorFaltaDeInventario()
		{
			string textos = Imprimir(Abrir<frmVentasPerdidas1>("Ventas perdidas por falta de inventario"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir");
			// Only reason 1, of the branch, in May: twice VTP1 (3 + 1 at 150), once VTP3.
			Assert.Contains("VENTAS PERDIDAS POR FALTA DE INVENTARIO|", textos);
			// VTP1 has two records, 3 + 1 = 4 units at 150, making 600. VTP3 has one record, 2 ×
			// 200 = 400. The June row and the VX row are left out.
			Assert.Contains("|VTP1|ACEITE 20W50|2|4|600.00|VTP3|FILTRO AIRE|1|2|400.00|TOTALES|3|6|1,000.00|", textos);
		}

		[Fact]
		public void VentasPerdidasPorNoManejarElProductoSinCerrarLaConexionDelPrograma()
		{
			frmVentasPerdidas2 pantalla = Abrir<frmVentasPerdidas2>("Ventas perdidas por no manejar el producto");
			string textos = Imprimir(pantalla, "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir");
			// A product not carried goes by the name asked for, whatever its case and spaces.
			Assert.Contains("VENTAS PERDIDAS POR NO MANEJAR EL PRODUCTO|", textos);
			// "bujia iridium" and "Bujia Iridium " fall into one group: 2 records, 4 + 2 = 6
			// units, 6 × 80 = 480.
			Assert.Contains("||BUJIA IRIDIUM|2|6|480.00||LLANTA 15|1|1|1,500.00|TOTALES|3|7|1,980.00|", textos);
			pantalla.Close();
			// Closing the screen must leave the fixture's shared connection open, since the other
			// screens use it too.
			Assert.Equal(ConnectionState.Open, conexion.State);
		}

		[Fact]
		public void VentasPerdidasPorPrecios()
		{
			string textos = Imprimir(Abrir<frmVentasPerdidas3>("Ventas perdidas por precios"), "cbxFechaInicio", "cbxFechaFinal", "cmdImprimir");
			Assert.Contains("VENTAS PERDIDAS POR PRECIOS DE PRODUCTOS|", textos);
			// With reason 3, VTP2 is 10 × 100 = 1,000 and VTP3 is 3 × 200 = 600, for 13 units and
			// 1,600.
			Assert.Contains("|VTP2|ACEITE 15W40|1|10|1,000.00|VTP3|FILTRO AIRE|1|3|600.00|TOTALES|2|13|1,600.00|", textos);
		}

		[Fact]
		public void VentasPorTipoDeFacturacionConFamilias()
		{
			// As the Documentos entry builds it: the session's connection, already open, and its branch.
			rptVentasXTipo reporte = new rptVentasXTipo(conexion, "VT", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), true, false, false, false, "");
			reporte.Run();
			string textos = Textos(reporte.Document);
			// DETALLE covers VT-1 and VT-3. V1 is 290 + 100 = 390 and V2 is 190, for 580.
			Assert.Contains("|DETALLE|V1|LUBRICANTES|VTP1|ACEITE 20W50|290.00|VTP2|ACEITE 15W40|100.00|TOTAL|V1|390.00|V2|FILTROS|VTP3|FILTRO AIRE|190.00|TOTAL|V2|190.00|TOTAL|DETALLE|580.00|", textos);
			// The grand total is DETALLE's 580 plus MAYOREO's 400, which is 980.
			Assert.Contains("|MAYOREO|V1|LUBRICANTES|VTP2|ACEITE 15W40|400.00|TOTAL|V1|400.00|TOTAL|MAYOREO|400.00|TOTAL|980.00|", textos);
		}

		[Fact]
		public void UtilidadesDeUnClientePorSucursalYFactura()
		{
			rpt_utilidades_cliente reporte = new rpt_utilidades_cliente(conexion, "VTC1", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31));
			reporte.Run();
			string textos = Textos(reporte.Document);
			// Cost is the lines' quantity times unit cost; profit the billed amount (subtotal less discount) less cost.
			Assert.Contains("Tienda Ventas|VTCC1|ANA LOPEZ|", textos);
			// VT-1's cost is 2 × 100 + 1 × 120 = 320 and its billed amount is 500 − 20 = 480. The
			// profit of 160 is 50% of the cost, so the ratio is profit over cost.
			Assert.Contains("02/05/2024|VT-1|320.00|480.00|160.00|50.00%|", textos);
			// 30 / 70 = 42.86%.
			Assert.Contains("31/05/2024|VT-3|70.00|100.00|30.00|42.86%|", textos);
			Assert.Contains("Otra Tienda|VTCC1|ANA LOPEZ|", textos);
			// Cost 320 + 70 + 180 = 570, billed 480 + 100 + 300 = 880, profit 310. 310 / 570 =
			// 54.39%.
			Assert.Contains("|570.00|880.00|310.00|54.39%", textos);
			// An invoice with no lines costs nothing: its ratio prints blank, not the one of the invoice before it.
			TestDb.Exec("INSERT INTO facturas (numerofactura, sucursal, codigocliente, cuentacredito, nombrecliente, fechaemision, tipofacturacion, subtotal, descuento, impuesto, total, nula) " +
				"VALUES ('VT-7', 'VT', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-07-01', 'DETALLE', 50, 0, 0, 50, false), ('VT-8', 'VX', 'VTC1', 'VTCC1', 'ANA LOPEZ', '2024-07-01', 'DETALLE', 50, 0, 0, 50, false)");
			// The range from June to July takes in VT-5 of 01/06 and the two new invoices.
			reporte = new rpt_utilidades_cliente(conexion, "VTC1", new DateTime(2024, 6, 1), new DateTime(2024, 7, 31));
			reporte.Run();
			textos = Textos(reporte.Document);
			// VT-5 costs 9 × 1 = 9 against 999 billed. 990 / 9 gives 11000.00%. VT-7, with no
			// lines, follows it with a blank ratio.
			Assert.Contains("|VT-5|9.00|999.00|990.00|11000.00%|01/07/2024|VT-7|0.00|50.00|50.00||", textos);
			// So do the account and the branch whose invoices cost nothing, after those of the branch before.
			Assert.Contains("|VT-8|0.00|50.00|50.00||0.00|50.00|50.00||SubTotal X Cuenta|0.00|50.00|50.00||SubTotal X Sucursal|", textos);
		}
	}
}
