/*
 * Seeds the test database with Z-prefixed families, products, stock, shelves, prices, purchases,
 * invoices and stock-card rows, then checks the labels, photo list, purchase, stock-card, outflow,
 * restocking, price and minimum-stock reports against those rows. xUnit builds a new instance for
 * each fact, so the constructor's deletes and inserts run before every test, and changes a test
 * makes to the data do not carry into the next one. Each fact either opens a screen through the
 * main window's menu and clicks its button, or builds a report directly. It then compares the
 * '|'-joined texts that Pantalla reads off the resulting document.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// Labels, photos, purchases, the stock card, outflows, restocking and prices. Branch Z1 (rate 24.5)
	/// holds the purchases, the stock card and the sales of 10/05/2024; the labels and shelves are those
	/// of branch 01, the session's. Z9-...01 and Z9-...02 share a subclass of family Z9; Z8-...01 is of Z8.
	/// </summary>
	public class InventarioTests : Pantalla
	{
		/// <summary>
		/// P1 is the only product with a barcode; P2 and P3 have an empty one. P3 is also the only
		/// product outside family Z9.
		/// </summary>
		private const string P1 = "Z9-100100-00001", P2 = "Z9-100100-00002", P3 = "Z8-200100-00001";

		/// <summary>
		/// Branch 01 is the session whose main window opens. The second argument is the menu that
		/// Abrir(texto) looks up.
		/// </summary>
		public InventarioTests() : base("01", "Inventario y compras")
		{
			// In LIKE, '_' matches any single character, so 'Z_-%' removes the rows of both Z8 and
			// Z9 products.
			string[] tablas = { "inventario", "kardex", "precios", "comprasdetalle", "pedidosproveedor", "transferenciasdetalle", "facturasdetalle", "producto" };
			// TestDb.Exec runs these statements in order on one connection, so every delete comes
			// before the insert that would otherwise duplicate a key from an earlier run. The
			// stock card of P1 in Z1 starts with a purchase of 10 on 20/04, before May. That entry
			// becomes the kardex test's opening balance.
			TestDb.Exec(tablas.Select(t => "DELETE FROM " + t + " WHERE codigoproducto LIKE 'Z_-%'").Concat(new[] {
				"DELETE FROM compras WHERE numerodocumento LIKE 'Z9%'", "DELETE FROM facturas WHERE numerofactura LIKE 'Z9F%'",
				"DELETE FROM estantes WHERE estante LIKE 'Z9-%'", "DELETE FROM localidades WHERE sucursal = 'Z1'", "DELETE FROM monedacambio WHERE sucursal = 'Z1'",
				"DELETE FROM proveedores WHERE codigoproveedor LIKE 'Z9P%'", "DELETE FROM familia WHERE codigofamilia LIKE 'Z_'",
				"DELETE FROM categoria WHERE codigofamilia LIKE 'Z_'", "DELETE FROM clase WHERE codigofamilia LIKE 'Z_'", "DELETE FROM subclase WHERE codigofamilia LIKE 'Z_'",
				"INSERT INTO localidades (sucursal, descripcion) VALUES ('Z1', 'Sucursal Zeta')", "INSERT INTO monedacambio VALUES ('Z1', '2024-01-01', 24.5)",
				"INSERT INTO proveedores VALUES ('Z9P1', 'REPUESTOS DEL NORTE'), ('Z9P2', 'IMPORTADORA AUTOPARTES')",
				"INSERT INTO familia VALUES ('Z9', 'FILTROS'), ('Z8', 'FRENOS')", "INSERT INTO categoria VALUES ('Z9', '10', 'FILTROS DE MOTOR'), ('Z8', '20', 'PASTILLAS')",
				"INSERT INTO clase VALUES ('Z9', '10', '01', 'ACEITE'), ('Z8', '20', '01', 'DELANTERAS')",
				"INSERT INTO subclase VALUES ('Z9', '10', '01', '001', 'FILTRO LIVIANO'), ('Z8', '20', '01', '001', 'PASTILLA CERAMICA')",
				"INSERT INTO producto (codigoproducto, codigofamilia, codigocategoria, codigoclase, codigosubclase, descripcion, oem, codigobarraprincipal, costo) VALUES " +
				"('" + P1 + "', 'Z9', '10', '01', '001', 'FILTRO DE ACEITE HILUX', '90915-YZZD4', '7501000001', 4.10), " +
				"('" + P2 + "', 'Z9', '10', '01', '001', 'FILTRO DE ACEITE FRONTIER', '15208-65F0C', '', 3.50), " +
				"('" + P3 + "', 'Z8', '20', '01', '001', 'PASTILLAS DE FRENO HILUX', '04465-0K240', '', 18.00)",
				"INSERT INTO inventario (codigoproducto, sucursal, estante, existencia, minimo, maximo, bodega) VALUES " +
				"('" + P1 + "', '01', 'A-01', 3, 0, 0, ''), ('" + P1 + "', '00', '', 40, 0, 0, ''), ('" + P1 + "', '04', '', 6, 0, 0, ''), ('" + P1 + "', '05', '', 1, 0, 0, ''), " +
				"('" + P1 + "', 'Z1', 'A-01', 3, 5, 20, 'B1-R2'), ('" + P2 + "', 'Z1', 'A-02', 12, 4, 15, 'B1-R3'), ('" + P3 + "', 'Z1', 'C-07', 2, 2, 10, 'B2-R1')",
				"INSERT INTO estantes VALUES ('01', 'Z9-A1', 1), ('01', 'Z9-A2', 2)",
				"INSERT INTO transferenciasdetalle VALUES ('Z9T1', '00', 1, '" + P1 + "', 3), ('Z9T1', '00', 2, '" + P3 + "', 2)",
				"INSERT INTO precios VALUES ('" + P1 + "', 'Z1', 'S', 8.00), ('" + P1 + "', 'Z1', 'M', 6.50), ('" + P2 + "', 'Z1', 'S', 7.25), ('" + P3 + "', 'Z1', 'F', 30)",
				"INSERT INTO compras VALUES ('Z9D-1', 'Z9P1', 'Z1', 'Z9C-1', '2024-05-06 10:00', 2, 30, 2), ('Z9D-2', 'Z9P2', 'Z1', NULL, '2024-05-20 09:00', 1, 0, 1)",
				"INSERT INTO comprasdetalle VALUES ('Z9D-1', 'Z9P1', 'Z1', 1, '" + P1 + "', 24, 4.00, 3.90), ('Z9D-1', 'Z9P1', 'Z1', 2, '" + P3 + "', 10, 18.50, 17.00), " +
				"('Z9D-2', 'Z9P2', 'Z1', 1, '" + P2 + "', 12, 80.00, 3.40), ('Z9D-2', 'Z9P2', 'Z1', 2, '" + P3 + "', 4, 450.00, 18.00)",
				"INSERT INTO pedidosproveedor VALUES ('Z9PED1', 'Z9P1', '" + P1 + "', 50, false), ('Z9PED0', 'Z9P1', '" + P1 + "', 10, true)",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, nula) VALUES ('Z9F1', 'Z1', 'A', '2024-05-10 09:30', false), " +
				"('Z9F2', 'Z1', 'B', '2024-05-10 15:00', false), ('Z9F3', '04', 'C', '2024-04-02', false), ('Z9F4', 'Z1', 'D', '2024-05-10', true), " +
				"('Z9F5', '01', 'E', '2024-04-20', false), ('Z9F6', '05', 'F', '2024-02-10', false)",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, cantidad) VALUES ('Z9F1', 'Z1', 1, '" + P1 + "', 2), " +
				"('Z9F1', 'Z1', 2, '" + P3 + "', 1), ('Z9F2', 'Z1', 1, '" + P1 + "', 4), ('Z9F3', '04', 1, '" + P1 + "', 6), ('Z9F4', 'Z1', 1, '" + P2 + "', 99), " +
				"('Z9F5', '01', 1, '" + P1 + "', 9), ('Z9F6', '05', 1, '" + P1 + "', 30)",
				"INSERT INTO kardex (codigoproducto, sucursal, fecha, cantidadentrada, cantidadsalida, costo, tipotransaccion, numerodocumento) VALUES " +
				"('" + P1 + "', 'Z1', '2024-04-20', 10, 0, 3.90, 'ENTRADA, COMPRA', 'Z9D-0'), ('" + P1 + "', 'Z1', '2024-05-06 10:00', 24, 0, 4.10, 'ENTRADA, COMPRA', 'Z9D-1'), " +
				"('" + P1 + "', 'Z1', '2024-05-10 09:30', 0, 2, 4.10, 'SALIDA, VENTA', 'Z9F1'), ('" + P1 + "', 'Z1', '2024-05-10 15:00', 0, 4, 4.10, 'SALIDA, VENTA', 'Z9F2'), " +
				"('" + P1 + "', 'Z1', '2024-05-31 17:00', 0, 25, 4.10, 'SALIDA, TRANSFERENCIA', 'Z9T2'), ('" + P1 + "', 'Z1', '2024-06-01', 0, 3, 4.10, 'SALIDA, VENTA', 'Z9F9'), " +
				"('" + P3 + "', 'Z1', '2024-05-10 09:30', 0, 1, 18.00, 'SALIDA, VENTA', 'Z9F1'), ('" + P2 + "', 'Z1', '2024-05-12', 0, 3, 3.50, 'SALIDA, VENTA', 'Z9F8'), " +
				"('" + P1 + "', '01', '2024-05-10', 0, 7, 4.10, 'SALIDA, VENTA', 'Z9F7')" }).ToArray());
		}

		/// <summary>
		/// Counts only whole items after splitting on '|', so a text that merely contains texto is
		/// not counted. For example, "a|ab|a" with "a" gives 2.
		/// </summary>
		private static int Veces(string textos, string texto)
		{
			return textos.Split('|').Count(t => t == texto);
		}

		/// <summary>
		/// Closing every viewer that is already open makes Visor's LastOrDefault return this
		/// click's report. The method returns null when the click opened no viewer.
		/// </summary>
		private string Imprimir(frmImpresiondeEtiquetas pantalla)
		{
			foreach (frmReporteador anterior in Principal.MdiChildren.OfType<frmReporteador>())
				anterior.Close();
			return Reporte(pantalla, "cmdImprimir");
		}

		[Fact]
		public void LasEtiquetasDeProductoDelMenuSalenDosPorFilaEnTresYMedioPorUno()
		{
			frmImpresiondeEtiquetas pantalla = Abrir<frmImpresiondeEtiquetas>("Impresión de etiquetas");
			Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoDesde").Text = P1;
			Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoHasta").Text = P2;
			Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(pantalla, "txtCantidad").Value = 3;
			Campo<Infragistics.Win.UltraWinEditors.UltraOptionSet>(pantalla, "opTamanioEtiqueta").CheckedIndex = 1;

			string textos = Imprimir(pantalla);
			// Three labels of each, two to a row: two rows of two, the barcode (or the code) on each.
			Assert.Equal(4, Veces(textos, "7501000001"));
			Assert.Equal(4, Veces(textos, "90915-YZZD4"));
			Assert.Equal(8, Veces(textos, P2));
		}

		[Fact]
		public void LasEtiquetasSeCuentanDeLaTransferenciaOElInventarioYLasVaciasOEnCeroNoSeImprimen()
		{
			frmImpresiondeEtiquetas pantalla = Abrir<frmImpresiondeEtiquetas>("Impresión de etiquetas");
			Infragistics.Win.UltraWinEditors.UltraTextEditor desde = Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoDesde");
			Infragistics.Win.UltraWinEditors.UltraNumericEditor cantidad = Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(pantalla, "txtCantidad");
			Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoHasta").Text = P2;
			// With no starting code, no viewer opens, so the result is null.
			Assert.Null(Imprimir(pantalla));
			desde.Text = P1;
			cantidad.Value = 0;
			// A quantity of 0 also opens no viewer, even with a full code range.
			Assert.Null(Imprimir(pantalla));

			// The branch holds 3 of the first product and none of the second (2 x 1, with the user's public code).
			Campo<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(pantalla, "chkCantidadBasadaEnInventario").Checked = true;
			string textos = Imprimir(pantalla);
			// Branch 01 holds 3 of P1 (shelf A-01) and has no row for P2.
			Assert.Equal(3, Veces(textos, "7501000001"));
			Assert.Equal(3, Veces(textos, "P01"));
			Assert.DoesNotContain(P2, textos);

			// Transfer Z9T1 sent 3 and 2; 4 x 2 labels carry the description.
			Campo<Infragistics.Win.UltraWinEditors.UltraOptionSet>(pantalla, "opciones").CheckedIndex = 2;
			// In transfer mode the starting box takes the transfer number, Z9T1, instead of a
			// product code.
			desde.Text = "Z9T1";
			Campo<Infragistics.Win.UltraWinEditors.UltraOptionSet>(pantalla, "opTamanioEtiqueta").CheckedIndex = 2;
			textos = Imprimir(pantalla);
			Assert.Equal(3, Veces(textos, "FILTRO DE ACEITE HILUX"));
			Assert.Equal(2, Veces(textos, "PASTILLAS DE FRENO HILUX"));
		}

		[Fact]
		public void LosEstantesSeEtiquetanPorSuTipoYSuMantenimientoAgregaYCambia()
		{
			// The maintenance form is created before the try, so the finally block can close it
			// even when an assertion fails. It works on the same connection and on branch 01.
			Bodega.frmMantenimientoEstantes mantenimiento = new Bodega.frmMantenimientoEstantes(conexion, "01");
			try
			{
				frmImpresiondeEtiquetas pantalla = Abrir<frmImpresiondeEtiquetas>("Impresión de etiquetas");
				Campo<Infragistics.Win.UltraWinEditors.UltraOptionSet>(pantalla, "opciones").CheckedIndex = 1;
				// The range Z9-A to Z9-Z takes in the two seeded shelves: Z9-A1 of type 1 and
				// Z9-A2 of type 2.
				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoDesde").Text = "Z9-A";
				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtCodigoProductoHasta").Text = "Z9-Z";
				Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "cmdImprimir").PerformClick();
				// Single() holds because this instance's main window is new and has opened only
				// this one viewer.
				SectionDocument documento = Principal.MdiChildren.OfType<frmReporteador>().Single().viewer1.Document;
				// Z9-A1 takes a text label, Z9-A2 a barcode (drawn as its text in Courier).
				SectionDocument.TextItem[] items = documento.Pages.SelectMany(p => p.Items.OfType<SectionDocument.TextItem>()).ToArray();
				Assert.True(items.Single(i => i.Text == "Z9-A1").Font.Size > 30);
				Assert.Equal(8F, items.Single(i => i.Text == "Z9-A2").Font.Size);

				mantenimiento.Show();
				DataTable estantes = Campo<DataTable>(mantenimiento, "dtEstantes");
				// The edit is made in the form's DataTable. Save is expected to write the changed
				// row and the added one.
				estantes.Select("estante = 'Z9-A1'")[0]["tipo_etiqueta"] = 2;
				// The values go in column order: shelf first, then label type.
				estantes.Rows.Add("Z9-B1", 1);
				Campo<Button>(mantenimiento, "cmdGuardar").PerformClick();
				// Ordering string_agg by shelf gives one fixed string to compare, whatever order
				// the rows are stored in.
				PgSqlCommand cmd = new PgSqlCommand("select string_agg(estante || ':' || tipo_etiqueta, ',' order by estante) from estantes where sucursal = '01' and estante like 'Z9-%'", conexion);
				Assert.Equal("Z9-A1:2,Z9-A2:2,Z9-B1:1", cmd.ExecuteScalar());
			}
			finally
			{
				mantenimiento.Close();
			}
		}

		[Fact]
		public void ProductosSinFotoMarcaLosQueTienenArchivoYMuestraLosDemas()
		{
			// The folder name is unique per run. The trailing separator lets a file name be
			// appended directly, as carpeta + P2 + ".jpg" does.
			string carpeta = Path.Combine(Path.GetTempPath(), "galnelin-fotos-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(carpeta);
			// An empty file is enough: only P2 gets a photo file.
			File.WriteAllBytes(carpeta + P2 + ".jpg", new byte[0]);
			// The old row for branch 04 is deleted first, so the insert does not clash with an
			// earlier run.
			TestDb.Exec("DELETE FROM planilla.configuracionciudades WHERE sucursal = '04'",
				"INSERT INTO planilla.configuracionciudades VALUES ('04', '" + carpeta + "')");
			try
			{
				frmRptProductosSinFoto pantalla = Abrir<frmRptProductosSinFoto>("Productos sin foto");
				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtDesde").Text = "Z8";
				// In string order, "Z8" to "Z9-9" covers P3, P1 and P2.
				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtHasta").Text = "Z9-9";

				string textos = Reporte(pantalla, "cmdOk");
				Assert.Contains(P3 + "|PASTILLAS DE FRENO HILUX|04465-0K240|" + P1 + "|FILTRO DE ACEITE HILUX|", textos);
				Assert.Contains("TOTAL DE PRODUCTOS SIN FOTO:|2|", textos);
				Assert.DoesNotContain(P2, textos);
				// Besides leaving P2 out of the list, the report is expected to set P2's foto
				// column to true.
				Assert.Equal(true, new PgSqlCommand("select foto from producto where codigoproducto = '" + P2 + "'", conexion).ExecuteScalar());
			}
			finally
			{
				// The folder is removed recursively even when an assertion fails. The
				// configuration row stays until the next run's delete.
				Directory.Delete(carpeta, true);
			}
		}

		[Fact]
		public void LaCompraMuestraCostosEnLaMonedaDeLaSucursalYSusTotales()
		{
			string textos = Correr(new rptCompras(conexion, "Z9C-1", "Z9D-1", "Z9P1", "Z1"));
			Assert.Contains("COM$$Z9D-1-Z9P1", textos);
			Assert.Contains("|CREDITO|30|", textos);
			Assert.Contains("|DOLARES|", textos);
			Assert.Contains("REPUESTOS DEL NORTE", textos);
			// 4.00 dollars at 24.5: 98.00 each, 2,352.00 for 24; the cost went from 95.55 to 100.45 (5.13 %).
			Assert.Contains("98.00", textos);
			Assert.Contains("2,352.00", textos);
			Assert.Contains("95.55", textos);
			Assert.Contains("100.45", textos);
			// 24 × 98.00 = 2,352.00, plus 10 × 18.50 × 24.5 = 4,532.50, gives 6,884.50. The
			// quantity is 24 + 10 = 34.
			Assert.Contains("TOTAL COMPRADO:|6,884.50|34|", textos);
			// Under another purchase number the document prints no lines.
			Assert.DoesNotContain("98.00", Correr(new rptCompras(conexion, "Z9C-9", "Z9D-1", "Z9P1", "Z1")));
		}

		[Fact]
		public void LaCompraProFormaSumaCantidadesYMarcaLosProductosConFoto()
		{
			// P2 is marked as having a photo before the report runs, so its line shows a checked
			// box.
			TestDb.Exec("UPDATE producto SET foto = true WHERE codigoproducto = '" + P2 + "'");
			// This report takes the connection string, not the open connection.
			SectionDocument documento = new frmReporteador(new rptComprasP(TestDb.ConnectionString, "Z9D-2", "Z9P2", "Z1")).viewer1.Document;
			string textos = Textos(documento);
			// As the other constructor writes it: '%' keeps the document's '-' apart from the supplier.
			Assert.Contains("COM$$Z9D-2%Z9P2", textos);
			Assert.Contains("|LEMPIRAS|", textos);
			// One line's product has a photo, the other's not: one check box checked, one not.
			Assert.Equal(new[] { false, true }, documento.Pages.SelectMany(p => p.Items.OfType<SectionDocument.CheckItem>()).Select(m => m.Checked).OrderBy(x => x));
			// The amounts are summed as stored, with no rate applied: 12 × 80.00 + 4 × 450.00 =
			// 2,760.00, and 12 + 4 = 16 units.
			Assert.Contains("TOTAL COMPRADO:|2,760.00|16", textos);
		}

		[Fact]
		public void ElAnalisisParaCompraSumaLaVentaDeCadaSubclaseContraElTotal()
		{
			// A one-column table of family codes limits the detail lines to family Z9.
			DataTable familias = new DataTable();
			familias.Columns.Add("codigofamilia");
			familias.Rows.Add("Z9");
			string textos = Correr(new Rpt_Compras(conexion, new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), "", 3, P3, familias));
			Assert.Contains("TODAS LAS SUCURSALES", textos);
			// Sold in May: 1 of Z8 and 6 of Z9 out of 7; averages over March-May: 9/3 in 01, 6/3 in 04; stock 40+3+6+1.
			Assert.Contains("14.29", textos);
			Assert.Contains("85.71", textos);
			Assert.Contains("|2|50|Z9PED1|FILTRO DE ACEITE HILUX|" + P1 + "|90915-YZZD4|5|6|0|3|6|3|40|1|", textos);
			// Of P1's two supplier orders, only the one whose last column is false, Z9PED1, is
			// expected to appear.
			Assert.DoesNotContain("Z9PED0", textos);
		}

		[Fact]
		public void LaHojaKardexLlevaElSaldoDesdeElInventarioAnteriorEnLaPrimeraCorrida()
		{
			string textos = Correr(new rptHojaKardex(conexion, P1, "Z1", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31)));
			// Opening stock 10; each movement with its cost, the balance after it and that balance's value.
			Assert.Contains("|10|INVENTARIO A FECHA ANTERIOR:|", textos);
			// Balance 10 + 24 = 34; value 34 × 4.10 = 139.40.
			Assert.Contains("|ENTRADA, COMPRA|Z9D-1|24|0|4.10|34|139.40|", textos);
			// After the sales of 2 and 4, 28 remain; after the transfer of 25, 3 remain, worth 3 ×
			// 4.10 = 12.30.
			Assert.Contains("|SALIDA, TRANSFERENCIA|Z9T2|0|25|4.10|3|12.30|", textos);
			Assert.Contains("INVENTARIO HASTA LA FECHA:|3|", textos);
			Assert.Contains("|A-01|", textos);
			// The June sale lies outside the range and must not appear.
			Assert.DoesNotContain("Z9F9", textos);
		}

		[Fact]
		public void LasSalidasSeResumenPorFamiliaYSubclase()
		{
			string textos = Correr(new rptSalidasResumen(TestDb.ConnectionString, "Z1", "Z", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31)));
			// 31 + 3 units of the filters' subclass at cost, 1 brake pad; June and branch 01 left out.
			Assert.Contains("|34|137.60|", textos);
			Assert.Contains("|1|18.00|", textos);
			// The grand total is 34 + 1 = 35 units and 137.60 + 18.00 = 155.60.
			Assert.Contains("|35|155.60", textos);
		}

		[Fact]
		public void LasSalidasConDetalleMuestranElItemDeCadaProducto()
		{
			string textos = Correr(new rptSalidasResumenDetalle(conexion, "Z1", "Z9", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31)));
			// Each item shows the last segment of its product code after the subclass total. For
			// example, 3 × 3.50 = 10.50 for P2.
			Assert.Contains("|31|127.10|FILTRO DE ACEITE HILUX|00001|3|10.50|FILTRO DE ACEITE FRONTIER|00002|", textos);
			Assert.DoesNotContain("PASTILLAS", textos);
		}

		[Fact]
		public void LaHojaDeResurtidoPideLoVendidoEnElDia()
		{
			// The day is 10/05/2024. The hour, 18:00, falls after both sales of that day.
			string textos = Correr(new rptResurtidoProducto1(conexion, "Z1", new DateTime(2024, 5, 10, 18, 0, 0)));
			Assert.Contains("Sucursal Zeta", textos);
			// The columns are stock in Z1, units sold that day (2 + 4 from Z9F1 and Z9F2),
			// warehouse location, then shelf.
			Assert.Contains(P1 + "|FILTRO DE ACEITE HILUX|3|6|B1-R2|A-01", textos);
			Assert.Contains(P3 + "|PASTILLAS DE FRENO HILUX|2|1|B2-R1|C-07", textos);
			// P2's only sale on that day is on void invoice Z9F4, so P2 is not listed.
			Assert.DoesNotContain(P2, textos);
			// The units sold add up to 6 + 1 = 7.
			Assert.Contains("|7", textos);
		}

		[Fact]
		public void LaListaDePreciosDeUnProductoODeUnaConsulta()
		{
			string textos = Correr(new rptListaPrecios(conexion, P1, "Z1", "M", true));
			Assert.Contains("LISTA DE PRECIOS MAYORISTA (Lempiras)", textos);
			// P1's 'M' price of 6.50 at rate 24.5 is 159.25.
			Assert.Contains(P1 + "|FILTRO DE ACEITE HILUX|90915-YZZD4|159.25|", textos);

			textos = Correr(new rptListaPrecios(conexion, "Z1", "S", false, "select codigoproducto from producto where codigoproducto like 'Z_-%' order by codigoproducto desc", true, false));
			Assert.Contains("LISTA DE PRECIOS |", textos);
			Assert.Contains("|FILTROS|", textos);
			Assert.Contains("|8.00|", textos);
			Assert.Contains("|7.25|", textos);
			// P3 is returned by the query, but its only price row is of type F, not S.
			Assert.DoesNotContain(P3, textos);
		}

		[Fact]
		public void LosProductosEnSuMinimoSeListanPorSucursal()
		{
			string textos = Correr(new rptProductosConInventarioLlegandoLimiteMinimo(conexion));
			// Z1's rows are expected in this order: P3 at 2 with minimum 2, then P1 at 3 under its
			// minimum of 5. Each row is followed by minimum and maximum.
			Assert.Contains("Z1 Sucursal Zeta|Sucursal:|" + P3 + "|PASTILLAS DE FRENO HILUX|2|2|10|" + P1 + "|FILTRO DE ACEITE HILUX|3|5|20|", textos);
			// P2's stock of 12 is above its minimum of 4.
			Assert.DoesNotContain(P2, textos);
		}
	}
}
