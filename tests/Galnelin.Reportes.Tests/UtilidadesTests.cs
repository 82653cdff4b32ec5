/*
 * Tests the Utilidades and Vendedores report screens end to end against the test database. The
 * base Pantalla fixture sets the es-HN culture and a connection, and then the constructor deletes
 * and reseeds every row keyed UT-, U, UV, UF- or UC-, so each test starts from the same data after
 * any earlier run. Each test opens a screen from branch 01's main window menu and sets its private
 * editors through Campo. It then clicks a button and looks for substrings in the texts of the last
 * report viewer. The last test reads a control's dataset tables instead of a report.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The Utilidades menu's screens (stock totals, gross profit, salespeople), run from the main window.</summary>
	public class UtilidadesTests : Pantalla
	{
		public UtilidadesTests() : base("01", "Utilidades")
		{
			// The deletes run before the inserts and cover every key the inserts use, so rows left
			// by a failed run cannot collide with the new ones. TestDb.Exec runs them all on one
			// connection that it opens and closes itself.
			TestDb.Exec(
				"DELETE FROM kardex WHERE codigoproducto LIKE 'UT-%'", "DELETE FROM producto WHERE codigoproducto LIKE 'UT-%'",
				"DELETE FROM familia WHERE codigofamilia LIKE 'U%'", "DELETE FROM categoria WHERE codigofamilia LIKE 'U%'",
				"DELETE FROM clase WHERE codigofamilia LIKE 'U%'", "DELETE FROM subclase WHERE codigofamilia LIKE 'U%'",
				"DELETE FROM localidades WHERE sucursal = 'U2'", "DELETE FROM ciudades WHERE codigociudad = 'UT'",
				"DELETE FROM monedacambio WHERE fecha >= '2031-01-01'", "DELETE FROM vendedores WHERE codigovendedor LIKE 'UV%'",
				"DELETE FROM facturas WHERE numerofactura LIKE 'UF-%'", "DELETE FROM facturasdetalle WHERE numerofactura LIKE 'UF-%'",
				"DELETE FROM comisionvendedores WHERE numerofactura LIKE 'UF-%'", "DELETE FROM cambiosdevoluciones WHERE numerodocumento LIKE 'UC-%'",
				"DELETE FROM cambiosdevolucionesdetalle WHERE numerodocumento LIKE 'UC-%'", "DELETE FROM motivosdevolucion WHERE numerodocumento LIKE 'UC-%'",
				"INSERT INTO familia VALUES ('U1', 'LLANTAS UT'), ('U2', 'FRENOS UT')",
				"INSERT INTO categoria VALUES ('U1', '01', 'AUTO UT'), ('U2', '01', 'DISCOS UT')",
				"INSERT INTO clase VALUES ('U1', '01', '01', 'RIN UT')",
				"INSERT INTO subclase VALUES ('U1', '01', '01', '01', 'RADIAL UT')",
				"INSERT INTO producto (codigoproducto, codigofamilia, codigocategoria, codigoclase, codigosubclase, descripcion) VALUES " +
				"('UT-1', 'U1', '01', '01', '01', 'LLANTA UT'), ('UT-2', 'U2', '01', '01', '01', 'DISCO UT')",
				"INSERT INTO ciudades VALUES ('UT', 'Tegucigalpa')",
				"INSERT INTO localidades (sucursal, descripcion, codigociudad, sucursalmatriz) VALUES ('U2', 'Tienda UT', 'UT', '01')",
				// The rate in force on 28/02/2031 is 25; the later one must not be taken.
				"INSERT INTO monedacambio VALUES ('01', '2031-01-01', 25), ('01', '2031-03-01', 30)",
				// At 28/02/2031: 7 units in 01 at cost 4, 2 in U2 at cost 5; the March entry comes later.
				"INSERT INTO kardex VALUES ('UT-1', '01', '2031-01-10', 10, 0, 4), ('UT-1', '01', '2031-02-01', 0, 3, 4), " +
				"('UT-1', '01', '2031-03-05', 5, 0, 6), ('UT-1', 'U2', '2031-01-15', 2, 0, 5)",
				"INSERT INTO vendedores VALUES ('UV1', 'VENDEDOR UNO'), ('UV2', 'VENDEDOR DOS')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, tipofacturacion, total, nula, motivoanulacion) VALUES " +
				"('UF-1', '01', 'CLIENTE A', '2031-05-02', 'CONTADO', 230, false, ''), ('UF-2', '01', 'CLIENTE B', '2031-05-31 15:00', 'CREDITO', 100, false, ''), " +
				"('UF-3', 'U2', 'CLIENTE C', '2031-05-10', 'CONTADO', 90, false, ''), ('UF-4', '01', 'CLIENTE D', '2031-05-11', 'CONTADO', 500, true, 'PRECIO MAL'), " +
				"('UF-5', '01', 'CLIENTE E', '2031-06-01', 'CONTADO', 450, false, ''), ('UF-6', '01', 'CLIENTE F', '2031-05-12', 'CONTADO', 50, true, 'PRECIO MAL'), " +
				"('UF-7', '01', 'CLIENTE G', '2031-05-13', 'CONTADO', 100, true, 'DESISTIO')",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, cantidad, precioventa, descuento, costo) VALUES " +
				"('UF-1', '01', 1, 'UT-1', 2, 100, 10, 60), ('UF-1', '01', 2, 'UT-2', 1, 50, 0, 20), ('UF-2', '01', 1, 'UT-1', 1, 100, 0, 60), " +
				"('UF-3', 'U2', 1, 'UT-1', 1, 90, 0, 60), ('UF-4', '01', 1, 'UT-1', 5, 100, 0, 60), ('UF-5', '01', 1, 'UT-2', 9, 50, 0, 20), " +
				"('UF-6', '01', 1, 'UT-2', 1, 50, 0, 20), ('UF-7', '01', 1, 'UT-2', 2, 50, 0, 20)",
				"INSERT INTO comisionvendedores VALUES ('UF-1', 'UV1'), ('UF-2', 'UV2'), ('UF-3', 'UV1'), ('UF-4', 'UV1'), ('UF-5', 'UV1'), ('UF-6', 'UV1'), ('UF-7', 'UV1')",
				"INSERT INTO cambiosdevoluciones (numerodocumento, sucursal, codigovendedor, fechaemision, total, numerodocumentoref, nula) VALUES " +
				"('UC-1', '01', 'UV1', '2031-05-20', 100, 'UF-1', false), ('UC-2', '01', 'UV1', '2031-05-21', 50, 'UF-1', false), ('UC-3', '01', 'UV1', '2031-05-22', 30, 'UF-1', true)",
				"INSERT INTO motivosdevolucion (numerodocumento, sucursal, razon) VALUES ('UC-1', '01', 'DEFECTO'), ('UC-2', '01', 'DEFECTO'), ('UC-3', '01', 'OTRO MODELO')",
				"INSERT INTO cambiosdevolucionesdetalle (numerodocumento, numerotransaccion, codigoproducto, cantidad, precioventa) VALUES " +
				"('UC-1', 1, 'UT-1', 1, 90), ('UC-1', 2, 'UT-2', 1, 10), ('UC-2', 1, 'UT-2', 1, 50)");
		}

		/// <summary>Runs the screen's report for May 2031 and returns its texts.</summary>
		private string Mayo(Form pantalla)
		{
			// Both ends of the range are dates with no time, yet UF-2, issued 31/05 at 15:00, is
			// still counted in the May results below.
			Campo<UltraDateTimeEditor>(pantalla, "cbxDesde").Value = new DateTime(2031, 5, 1);
			Campo<UltraDateTimeEditor>(pantalla, "cbxHasta").Value = new DateTime(2031, 5, 31);
			// Visor returns the last viewer among the MDI children. If the click opens no viewer,
			// the result is an earlier viewer's texts or null.
			return Reporte(pantalla, "cmdAceptar");
		}

		[Fact]
		public void TotalesDeInventarioValoranLasExistenciasAlaFechaEnCadaMonedaYSucursal()
		{
			V2.Facturacion.Utilidades.frmTotalesInventario pantalla = Abrir<V2.Facturacion.Utilidades.frmTotalesInventario>("Totales de inventario");
			// The cutoff leaves out the 2031-03-05 kardex entry and the rate of 30 from
			// 2031-03-01.
			Campo<UltraDateTimeEditor>(pantalla, "cbxHasta").Value = new DateTime(2031, 2, 28);
			Campo<UltraTextEditor>(pantalla, "txtCodigoProducto").Text = "UT-1";
			Campo<UltraTextEditor>(pantalla, "txtSucursal").Text = "01";
			// Value 1 gives the lempira totals asserted next, and Value 2 gives the dollar
			// summary.
			Campo<UltraComboEditor>(pantalla, "cbxMoneda").Value = 1;

			// 7 units at 4 in the base currency, at the branch's rate of 25: 700 lempiras.
			string totales = Reporte(pantalla, "cmdAceptar");
			Assert.Contains("01 Casa Matriz|", totales);
			Assert.Contains("|RADIAL UT|700.00|01|700.00|Total Clase:|700.00|Total Categoria:|700.00|Total Familia:|", totales);
			Assert.Contains("|700.00|GRAN TOTAL:|", totales);

			// In dollars, one column per branch: U2 is in Tegucigalpa, 01 is the head office's warehouse.
			Campo<UltraComboEditor>(pantalla, "cbxMoneda").Value = 2;
			string resumen = Reporte(pantalla, "cmdresumen");
			Assert.Contains("COSTO EN DOLARES|", resumen);
			// 28.00 is branch 01's 7 units at 4, and 10.00 is U2's 2 units at 5. 38.00 is their
			// sum.
			Assert.Contains("01|AUTO UT|38.00|10.00|0.00|0.00|28.00|", resumen);

			// No branch: both branches' units, at their average cost.
			Campo<UltraTextEditor>(pantalla, "txtSucursal").Text = "";
			// With the branch cleared, this report merges both branches.
			string nuevo = Reporte(pantalla, "cmdResumenInventarioNuevo");
			Assert.Contains("Todas|", nuevo);
			// 9 units are 7 plus 2, and 38.00 / 9 = 4.222, shown as 4.22.
			Assert.Contains("UT-1|LLANTA UT|9|4.22|38.00|Total Familia:|9|38.00|GRAN TOTAL:|9|38.00|", nuevo);
		}

		[Fact]
		public void UtilidadBrutaDeLaSucursalPorFamiliaYCategoria()
		{
			V2.Facturacion.Utilidades.frmUtilidadBruta pantalla = Abrir<V2.Facturacion.Utilidades.frmUtilidadBruta>("Utilidad bruta");
			Campo<UltraTextEditor>(pantalla, "txtSucursal").Text = "01";

			// UF-1 and UF-2 (issued on the last day): sales less discount, their cost; no void invoice, no other branch.
			string textos = Mayo(pantalla);
			Assert.Contains("01 Casa Matriz|", textos);
			// 280 comes from UF-1's 2 × (100 − 10) = 180 plus UF-2's 100, so the discount is taken
			// per unit. Cost is 3 × 60 = 180, which leaves 100, and 100 / 280 rounds to 36%.
			Assert.Contains("01|AUTO UT|280.00|180.00|100.00|36|Total Familia:|280.00|180.00|100.00|", textos);
			// UT-2 on UF-1 is 50 in sales and 20 in cost, so 30 in profit, which is 60%.
			Assert.Contains("01|DISCOS UT|50.00|20.00|30.00|60|", textos);
			Assert.Contains("GRAN TOTAL:|330.00|200.00|130.00", textos);
		}

		[Fact]
		public void UtilidadesPorTipoDeFacturacionFamiliaYVendedor()
		{
			// This screen takes no branch, so U2's UF-3 counts here. UV1's family row is 180 + 90
			// = 270 in sales, and 270 − 180 in cost leaves 90, which is 33%.
			string textos = Mayo(Abrir<V2.Facturacion.Vendedores.frmUtilidadesFamiliaVendedor>("Ventas y utilidades por familia y vendedor"));
			Assert.Contains("CONTADO|", textos);
			Assert.Contains("VENDEDOR UNO|270.00|UV1|90.00|33|", textos);
			Assert.Contains("VENDEDOR UNO|50.00|UV1|30.00|60|", textos);
			// UF-2 is UV2's CREDITO invoice: 100 − 60 = 40, which is 40%.
			Assert.Contains("VENDEDOR DOS|100.00|UV2|40.00|40|", textos);
		}

		[Fact]
		public void VentasYUtilidadesDeCadaFacturaDelVendedor()
		{
			V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor pantalla = Abrir<V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor>("Ventas y utilidades por vendedor");
			Campo<UltraTextEditor>(pantalla, "txtParametro").Text = "UV1";

			string textos = Mayo(pantalla);
			// Dates print as dd/MM/yyyy under es-HN. UF-1 costs 120 + 20 = 140 and makes 90, which
			// is 39% of 230. UF-3 comes from branch U2, which shows the filter is by seller and
			// not by branch.
			Assert.Contains("UV1|VENDEDOR UNO|01|UF-1|02/05/2031|CLIENTE A|230.00|140.00|90.00|39|U2|UF-3|10/05/2031|CLIENTE C|90.00|60.00|30.00|33|", textos);
			// The totals are 230 + 90 = 320 and 140 + 60 = 200.
			Assert.Contains("Total Vendedor:|320.00|200.00|120.00|", textos);
			// UF-2 is the only invoice of UV2, so its absence shows that the seller filter holds.
			Assert.DoesNotContain("UV2", textos);
		}

		[Fact]
		public void ResumenDeVentasPorVendedorDeUnaSucursal()
		{
			V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor pantalla = Abrir<V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor>("Resumen de ventas por sucursal por vendedor");
			Campo<UltraTextEditor>(pantalla, "txtParametro").Text = "01";

			string textos = Mayo(pantalla);
			// 70 is UV1's share of the branch's sales, 230 / 330 = 69.7%. UF-3 is left out because
			// it belongs to U2.
			Assert.Contains("230.00|70|90.00|39|UV1|VENDEDOR UNO|", textos);
			Assert.Contains("100.00|30|40.00|40|UV2|VENDEDOR DOS|", textos);
			// The total margin is 130 / 330 = 39.4%, shown as 39.
			Assert.Contains("Total|330.00|100|130.00|39", textos);

			// A branch with no sales opens the viewer with no rows, and no message stops it.
			int visores = Principal.MdiChildren.OfType<frmReporteador>().Count();
			Campo<UltraTextEditor>(pantalla, "txtParametro").Text = "99";
			string vacio = Mayo(pantalla);
			Assert.Equal(visores + 1, Principal.MdiChildren.OfType<frmReporteador>().Count());
			Assert.DoesNotContain("VENDEDOR UNO", vacio);
		}

		[Fact]
		public void CalidadDeServicioMuestraLasFacturasNulasYDevolucionesDelVendedorConSusMotivos()
		{
			// CalidadServicio is private, so it is invoked by reflection. It returns the seller's
			// window without showing it, which is why the test sets MdiParent before Show.
			Form ventana = (Form)typeof(frmPrincipal).GetMethod("CalidadServicio", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Principal, new object[] { "UV1" });
			V2.Facturacion.Vendedores.Controles.ctlDetalleCalidadServicioVendedores control = ventana.Controls.OfType<V2.Facturacion.Vendedores.Controles.ctlDetalleCalidadServicioVendedores>().Single();
			ventana.MdiParent = Principal;
			ventana.Show();
			Assert.EndsWith("VENDEDOR UNO", control.lblTituloPopup.Text);
			control.cmbCalendarDesde.Value = new DateTime(2031, 5, 1);
			control.cmbCalendarHasta.Value = new DateTime(2031, 5, 31);
			Campo<UltraButton>(control, "cmdCargarDatos").PerformClick();

			V1.dsDetalleFacturasDevoluciones datos = Campo<V1.dsDetalleFacturasDevoluciones>(control, "dsDetalleFacturasDevoluciones1");
			// DateTime cells are cut to dd/MM and every other value is formatted with the
			// invariant culture, so the expected strings do not depend on the es-HN culture the
			// fixture sets.
			Func<DataTable, string> filas = t => string.Join(";", t.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray.Select(v => v is DateTime ? ((DateTime)v).ToString("dd/MM") : Convert.ToString(v, CultureInfo.InvariantCulture)))));
			// Only UV1's void May invoices appear. UF-4 shows 1 even though its single line holds
			// 5 units.
			Assert.Equal("UF-4,CLIENTE D,11/05,1,500,PRECIO MAL;UF-6,CLIENTE F,12/05,1,50,PRECIO MAL;UF-7,CLIENTE G,13/05,1,100,DESISTIO", filas(datos.dtDetalleFacturasNulas));
			// PRECIO MAL adds UF-4's 500 and UF-6's 50.
			Assert.Equal("550,PRECIO MAL;100,DESISTIO", filas(datos.dtTotalizacionMotivosNulas));
			// UC-3 is void and is left out. Both documents name CLIENTE A, the client of their
			// reference invoice UF-1, and UC-1 shows 2 for its two detail lines.
			Assert.Equal("UC-1,CLIENTE A,20/05,2,100,DEFECTO;UC-2,CLIENTE A,21/05,1,50,DEFECTO", filas(datos.dtDetalleDevoluciones));
			// 100 + 50 = 150. OTRO MODELO is missing because its only document, UC-3, is void.
			Assert.Equal("DEFECTO,150", filas(datos.dtTtalizacionMotivosCD));
			ventana.Dispose();
		}
	}
}
