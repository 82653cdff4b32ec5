/*
 * Seeds one day of branch FA in the test database, then runs the invoicing reports and screens
 * against those rows and checks the text they print. The constructor deletes the rows the seed
 * uses before inserting them again, so each test starts from the same data whatever an earlier run
 * left behind. Report objects are passed to Correr, which returns their texts joined by bars as
 * the assertions expect. Screens are opened with Abrir, their controls are reached by name with
 * Campo, and private handlers are invoked by reflection where the test needs to drive them
 * directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Televentas;
using Galnelin.CuentasxCobrar.Reporte;
using Galnelin.CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion;
using Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// The invoicing jobs, built as the start builds them, on one day of branch FA: a credit invoice, cash
	/// invoices with promotions, a void one and a skipped number, two credit notes, a quote, banners.
	/// </summary>
	public class FacturacionTests : Pantalla
	{
		public FacturacionTests() : base("FA", "Facturación")
		{
			// Deletions come first and in this order so that details, promotions, commissions and
			// branch links go before the invoices, quotes, clients, products and banners they
			// refer to. The branch copies its city and image from branch 01, and the banner copies
			// that image too, so no image bytes live in the test.
			TestDb.Exec(
				"DELETE FROM publicidad_detalle_sucursal WHERE sucursal = 'FA' OR id_banner IN (SELECT id_banner FROM publicidades WHERE descripcion LIKE 'FA %')",
				"DELETE FROM publicidades WHERE descripcion LIKE 'FA %'",
				"DELETE FROM restriccionesrecomendaciones WHERE descripcion LIKE 'FA %'",
				"DELETE FROM facturaspromociones WHERE numerofactura LIKE 'FA-%'", "DELETE FROM facturasdetalle WHERE sucursal = 'FA'",
				"DELETE FROM facturas WHERE sucursal = 'FA'", "DELETE FROM comisionvendedores WHERE numerofactura LIKE 'FA-%'",
				"DELETE FROM comisionmecanicos WHERE numerofactura LIKE 'FA-%'", "DELETE FROM movimientosclientes WHERE numerodocumento LIKE 'FA-%'",
				"DELETE FROM cambiosdevoluciones WHERE sucursal = 'FA'", "DELETE FROM tickets WHERE ticketid = 9501",
				"DELETE FROM cotizacionesdetalle WHERE sucursal = 'FA'", "DELETE FROM cotizaciones WHERE sucursal = 'FA'",
				"DELETE FROM caja WHERE sucursal = 'FA'", "DELETE FROM crm_telefonos WHERE cuentacredito = 'FACC1'",
				"DELETE FROM clientescredito WHERE cuentacredito = 'FACC1'", "DELETE FROM clientes WHERE codigocliente = 'FAC1'",
				"DELETE FROM producto WHERE codigoproducto LIKE 'FAP%'", "DELETE FROM subclase WHERE codigocategoria = 'FA'",
				"DELETE FROM vendedores WHERE codigovendedor LIKE 'FAV%'", "DELETE FROM planilla.empleados WHERE codigoempleado = 'FAR1'",
				"DELETE FROM emisorestc WHERE codigoemisor = 95", "DELETE FROM ordenestrabajo WHERE ordentrabajoid = 9077",
				"DELETE FROM localidades WHERE sucursal = 'FA'",
				"INSERT INTO localidades (sucursal, descripcion, localidad, codigociudad, rtn, direccion, telefono, imagen) " +
					"SELECT 'FA', 'Sucursal Facturas', 'Choloma', codigociudad, '05019999000077', 'Col. Centro', '2669-0000', imagen FROM localidades WHERE sucursal = '01'",
				"INSERT INTO vendedores VALUES ('FAV1', 'CARLOS MEJIA'), ('FAV2', 'ROSA PAZ')",
				"INSERT INTO clientes VALUES ('FAC1', 'MARIA', 'JOSE', 'LOPEZ', 'REYES')",
				"INSERT INTO clientescredito (cuentacredito, codigocliente, nombrecomercial, sucursal) VALUES ('FACC1', 'FAC1', 'FERRETERIA LOPEZ', 'FA')",
				"INSERT INTO crm_telefonos VALUES ('FACC1', '2550-1111'), ('FACC1', '9999-2222')",
				"INSERT INTO producto (codigoproducto, codigofamilia, codigocategoria, codigoclase, codigosubclase, descripcion, marca) VALUES " +
					"('FAP1', '10', 'FA', '01', '01', 'LLANTA 185/65 R14', 'MICHELIN'), ('FAP2', '02', 'FA', '01', '01', 'ACEITE 20W50 GALON', 'CASTROL'), " +
					"('FAP3', '02', 'FA', '01', '02', 'FILTRO DE ACEITE', 'FRAM')",
				"INSERT INTO subclase VALUES ('10', 'FA', '01', '01', 'LLANTAS RIN 14'), ('02', 'FA', '01', '01', 'ACEITES'), ('02', 'FA', '01', '02', 'FILTROS')",
				"INSERT INTO caja (nombrecorto, sucursal, descripcion) VALUES ('C01', 'FA', 'CAJA UNO'), ('C02', 'FA', 'CAJA DOS')",
				"INSERT INTO emisorestc VALUES (95, 'BANCO ATLANTIDA')",
				"INSERT INTO ordenestrabajo VALUES (9077, 'C-15')",
				"INSERT INTO planilla.empleados (codigoempleado, primernombre, primerapellido) VALUES ('FAR1', 'PEDRO', 'RUTERO')",
				"INSERT INTO facturas (numerofactura, sucursal, codigocliente, cuentacredito, nombrecliente, atencion, fechaemision, numeroordencompra, subtotal, descuento, impuesto, total, tipofactura, tipofacturacion, rtncliente, caja) " +
					"VALUES ('FA-1001', 'FA', 'FAC1', 'FACC1', 'FERRETERIA LOPEZ', 'SR. LOPEZ', '2024-05-10 10:30', 'OC-55', 1130, 30, 165, 1265, 2, 'DETALLE', '08011999000123', 'C01')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, ordentrabajoid, subtotal, descuento, impuesto, total, tipofactura, formapago, codigoemisorextrafinanciamiento, nummesesextraf, nula, caja) VALUES " +
					"('FA-1002', 'FA', 'JOSE MARTINEZ', '2024-05-10 11:00', 9077, 600, 40, 84, 644, 1, 4, 95, 12, false, 'C01'), " +
					"('FA-1003', 'FA', 'ANA GOMEZ', '2024-05-10 15:20', 0, 200, 0, 30, 230, 1, 1, 0, 0, false, 'C02'), " +
					"('FA-1004', 'FA', 'ANULADA', '2024-05-10 15:30', 0, 43.48, 0, 6.52, 50, 1, 1, 0, 0, true, 'C01'), " +
					"('FA-1005', 'FA', 'LUIS PEREZ', '2024-05-10 16:00', 0, 100, 0, 15, 115, 1, 3, 95, 0, false, 'C02'), " +
					"('FA-1007', 'FA', 'CARMEN DIAZ', '2024-05-10 18:00', 0, 86.96, 0, 13.04, 100, 1, 1, 0, 0, false, 'C02')",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, cantidad, precioventa, descuento, descripcion, tipoprecioacordado) VALUES ('FA-1001', 'FA', 1, 'FAP1', 4, 250, 5, '', 1), ('FA-1001', 'FA', 2, 'FAP2', 2, 65, 0, 'ACEITE ESPECIAL', 0), " +
					"('FA-1002', 'FA', 1, 'FAP1', 2, 250, 0, '', 0), ('FA-1002', 'FA', 2, 'FAP3', 2, 50, 0, '', 0), ('FA-1003', 'FA', 1, 'FAP2', 1, 200, 0, '', 0)",
				"INSERT INTO comisionvendedores VALUES ('FA-1001', 'FAV1'), ('FA-1002', 'FAV2'), ('FA-1003', 'FAV1'), ('FA-1005', 'FAV1')",
				"INSERT INTO comisionmecanicos VALUES ('M1', '', 'FA-1002', 12.5, '2024-05-10')",
				"INSERT INTO movimientosclientes VALUES ('FA-1001', '2024-06-09')",
				"INSERT INTO facturaspromociones VALUES ('FA-1002', 1, 'PROMO 2X LLANTAS', 15), ('FA-1002', 1, 'DESCUENTO CLUB', 5)",
				"INSERT INTO cambiosdevoluciones (numerodocumento, sucursal, codigovendedor, fechaemision, subtotal, impuesto, total, numerodocumentoref, numerodocumentocorrelativo, tiponotacorrelativa, caja) VALUES " +
					"('FA-CD9', 'FA', 'FAV1', '2024-05-10 17:00', 100, 15, 115, 'FA-1003', 'FA-NC1', 1, 'C02'), ('FA-CD8', 'FA', 'FAV2', '2024-05-10 17:30', 40, 6, 46, 'FA-1002', 'FA-NC2', 1, 'C01')",
				"INSERT INTO tickets VALUES (9501, 'FA-1002', 700, 'FAR1')",
				"INSERT INTO restriccionesrecomendaciones (descripcion, tipo, activa, query) VALUES " +
					"('FA Garantia de llantas no cubre golpes.', 1, true, 'select codigoproducto from producto where codigofamilia = ''10'' and codigocategoria = ''FA'''), " +
					"('FA Cambie el filtro con cada cambio de aceite.', 2, true, 'select codigoproducto from producto where codigoproducto in (''FAP2'', ''FAP3'')'), " +
					"('FA Rote sus llantas cada 10,000 km.', 2, true, 'select codigoproducto from producto where codigofamilia = ''10'' and codigocategoria = ''FA'''), " +
					"('FA Inactiva', 1, false, 'select codigoproducto from producto')",
				"INSERT INTO cotizaciones (numerocotizacion, sucursal, cuentacredito, codigocliente, nombrecliente, atencion, codigovendedor, fechaemision, telefonos, correoelectronico, observaciones) VALUES " +
					"('FA-Q10', 'FA', NULL, 'FAC1', 'TALLER EL RAPIDO', 'ING. SOTO', 'FAV2', '2024-05-11 09:15', '2222-3333', 'rapido@correo.hn', 'VALIDA POR 15 DIAS'), " +
					"('FA-Q11', 'FA', 'FACC1', '', '', 'SR. LOPEZ', 'FAV1', '2024-05-11 10:00', '', '', '')",
				"INSERT INTO cotizacionesdetalle VALUES ('FA-Q10', 'FA', 1, 'FAP1', 4, 250, 10, NULL), ('FA-Q10', 'FA', 2, 'FAP2', 3, 65, 0, NULL), " +
					"('FA-Q10', 'FA', 3, 'FAP3', 1, 50, 0, 'FILTRO ESPECIAL TOYOTA'), ('FA-Q11', 'FA', 1, 'FAP2', 2, 65, 0, NULL)",
				"INSERT INTO publicidades (descripcion, imagen, alto, ancho, query) SELECT 'FA Promo llantas', imagen, 100, 300, 'select codigoproducto from producto' FROM localidades WHERE sucursal = '01'",
				"INSERT INTO publicidad_detalle_sucursal (id_banner, sucursal, activo, fecha_inicio, fecha_fin) " +
					"SELECT id_banner, 'FA', false, '2024-05-01', '2024-05-31' FROM publicidades WHERE descripcion = 'FA Promo llantas'");
		}

		[Fact]
		public void FacturaDeCreditoConSusLineasVencimientoNombreLegalYTotalEnLetras()
		{
			// FAP1 sells 4 at 250 less 5 a unit, giving 245.00 and 980.00. FAP2 sells 2 at 65,
			// giving 130.00. Their 1,100.00 is the header's 1130 less its 30 discount, and the 165
			// tax brings it to the 1,265.00 that is also written out in words.
			string textos = Correr(new rptFacturaCredito(conexion, "FA-1001", "FA"));

			// The legal name of the account's person replaces the commercial name; a line's own text wins.
			Assert.StartsWith("MARIA JOSE LOPEZ REYES|", textos);
			Assert.DoesNotContain("FERRETERIA LOPEZ", textos);
			Assert.Contains("|FAP1|4|245.00|980.00|LLANTA 185/65 R14|FAP2|2|65.00|130.00|ACEITE ESPECIAL|", textos);
			// The due date comes from the account movement of FA-1001 and prints with the 29 days
			// between emission and that date.
			Assert.Contains("|09/06/2024|29|DIAS|", textos);
			Assert.Contains("|165.00|1,265.00|", textos);
			Assert.Contains("|SUBTOTAL :|1,100.00|", textos);
			Assert.Contains("|UN MIL DOSCIENTOS SESENTA Y CINCO LEMPIRAS CON 00/100|", textos);
		}

		[Fact]
		public void TicketDeContadoConLineasPromocionesFinanciamientoYSelloDeNula()
		{
			// FA-1002 is a cash invoice with work order 9077 and financing from issuer 95 over 12
			// months. It has two promotions on its first line, which print ahead of the lines: 2 ×
			// 250 = 500.00 and 2 × 50 = 100.00.
			string textos = Correr(new rptFacturacionDinamico3plg2Copia("FA", conexion, "FA-1002"));

			Assert.Contains("|DESCUENTO CLUB|PROMO 2X LLANTAS|L.|500.00|FAP1|LLANTA 185/65 R14|2|L.|250.00|L.|100.00|FAP3|FILTRO DE ACEITE|2|L.|50.00|", textos);
			Assert.Contains("|ExtraFinanciamiento BANCO ATLANTIDA A 12 MESES|9077|O/T:|", textos);
			Assert.Contains("|Cono:|C-15|", textos);
			// The promotions saved (15 + 5 a unit, two units) and the subtotal net of the invoice discount.
			Assert.Contains("|Usted se ahorró L.|40.00|644.00|", textos);
			// The 600 subtotal less the 40 discount is 560.00, and the 84 tax brings it to the
			// 644.00 total.
			Assert.Contains("|560.00|84.00|", textos);
			Assert.DoesNotContain("NULA", textos);

			// FA-1004 is saved as void, so the same report on it must carry the stamp that the
			// valid invoice lacks.
			Assert.Contains("NULA", Correr(new rptFacturacionDinamico3plg2Copia("FA", conexion, "FA-1004", true, false)));
		}

		[Fact]
		public void DetalleDeProductosSinCopiaConSusPromociones()
		{
			// The lines and promotions are the same as the ticket's, but the exact match shows
			// that only they print, in this order.
			string textos = Correr(new rptSubReporteFacturaDetalleProductos(conexion, "FA-1002"));

			Assert.Equal("DESCUENTO CLUB|PROMO 2X LLANTAS|FAP1|LLANTA 185/65 R14|2|L.|L.|500.00|250.00|FAP3|FILTRO DE ACEITE|2|L.|L.|100.00|50.00", textos);
		}

		[Fact]
		public void RestriccionesYRecomendacionesDeLosProductosDeLaFacturaSinLasInactivas()
		{
			// Only active rules whose query returns a product of FA-1002 (FAP1 or FAP3) print. The
			// type 1 tyre rule falls under restrictions and both type 2 rules under
			// recommendations. The inactive rule stays out even though its query returns every
			// product.
			string textos = Correr(new rptSubReporteRecomendaciones("FA-1002", "FA", conexion));

			Assert.Equal("\nRestricciones y/o Condiciones:\n|FA Garantia de llantas no cubre golpes.|\nRecomendaciones:\n|FA Rote sus llantas cada 10,000 km.|" +
				"FA Cambie el filtro con cada cambio de aceite.", textos);
		}

		[Fact]
		public void CambioQueLlevaElRuteroSoloConUnTicket()
		{
			// Ticket 9501 belongs to FA-1002 and records 700 received and employee FAR1.
			Ticket ticket = new Ticket(conexion);
			Assert.True(ticket.RecuperarRegistro(9501));
			// The change is the 700 received less the 644 total, which is 56.00, printed after the
			// employee's name.
			Assert.Contains("PEDRO RUTERO|Cambio Entregado:|56.00", Correr(new rptSubReporteCambioRutero(conexion, ticket, "FA-1002")));
			// Without a ticket the subreport still prints, with no name and zero change.
			Assert.Equal("|Cambio Entregado:|0.00", Correr(new rptSubReporteCambioRutero(conexion, null, "FA-1002")));
		}

		[Fact]
		public void CotizacionEnElVisorYGuardadaComoPdf()
		{
			// The file is deleted before and after, so the %PDF check can only pass on a file
			// written by this run.
			string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Cotizaciones", "Cotizacion FA-Q10.pdf");
			File.Delete(pdf);
			// FA-Q10's lines: 4 tyres at 250 less 10 a unit make 960.00, 3 oils at 65 make 195.00,
			// and one filter costs 50.
			frmReporteador visor = new frmReporteador(new rptCotizacion1_copia1(conexion, "FA-Q10", "FA"));
			visor.toPdf("FA-Q10");

			string textos = Textos(visor.viewer1.Document);
			// Tyres (family 10) print the product, the rest their subclass, unless the line has its own text.
			Assert.Contains("|4|LLANTA 185/65 R14|FAP1|250.00|10.00|960.00|MICHELIN|3|ACEITES|FAP2|65.00|0.00|195.00|CASTROL|1|FILTRO ESPECIAL TOYOTA|FAP3|", textos);
			Assert.Contains("|FAC1|TALLER EL RAPIDO|ING. SOTO|FAV2|ROSA PAZ|FA-Q10|", textos);
			// 10.00 is the unit discount, 365.00 is the unit prices 250 + 65 + 50, and 1,205.00 is
			// the line amounts 960 + 195 + 50.
			Assert.Contains("|TOTALES|NOTAS:|10.00|365.00|1,205.00|", textos);
			Assert.Contains("|*NUESTROS PRECIOS SON NETOS Y YA INCLUYEN EL 15% DE ISV.|", textos);
			// The saving is the 10 a unit times the 4 tyres.
			Assert.Contains("|USTED SE AHORRARÁ:|40.00|", textos);
			Assert.StartsWith("%PDF", File.ReadAllText(pdf));
			File.Delete(pdf);

			// A credit quote: the account, its commercial name and CRM phones; no discount, no saving.
			textos = Correr(new rptCotizacion1_copia1(conexion, "FA-Q11", "FA"));
			Assert.Contains("|FACC1|FERRETERIA LOPEZ|", textos);
			// Both CRM numbers of FACC1 print together, separated by a slash.
			Assert.Contains("2550-1111 / 9999-2222", textos);
			Assert.DoesNotContain("AHORRAR", textos);
		}

		[Fact]
		public void TotalesDeFacturasEmitidasDeTodasLasCajasDeUnaYNotasDeCredito()
		{
			// The screen is set to every till on the seeded day. Its report opens as the last
			// viewer child of the main window.
			frmTotalesFacturasEmitidas pantalla = Abrir<frmTotalesFacturasEmitidas>("Totales de facturas emitidas");
			Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(pantalla, "cbxFecha").Value = new DateTime(2024, 5, 10);
			Infragistics.Win.UltraWinGrid.UltraCombo caja = Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(pantalla, "cbxCaja");
			caja.Text = "Todas";
			Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "cmdImprimir").PerformClick();

			frmReporteador visor = Principal.MdiChildren.OfType<frmReporteador>().Last();
			string textos = Textos(visor.viewer1.Document);
			// The void invoice and the credit note FA-NC1 both print with the stamp.
			Assert.Contains("|************   NULA   ************|FA-1004|", textos);
			Assert.Contains("|************   NULA   ************|FA-NC1|", textos);
			// 2,046.96 matches the valid invoices' subtotals less their discounts: 1100 + 560 +
			// 200 + 100 + 86.96. 1,265.00 is the credit invoice, 1,089.00 is the cash totals 644 +
			// 230 + 115 + 100, and 12.50 is the mechanic commission on FA-1002.
			Assert.Contains("|2,046.96|1,265.00|1,089.00|12.50|TOTALES|", textos);
			// FA-1006 is missing: FA-1007 is the 7th invoice by number but the 6th recorded, in red.
			Assert.Contains("|7||FA-1007|86.96|0.00|100.00||||E|C02||6|", textos);
			// Only the two numbers of that row are red on the first page, in this order.
			Assert.Equal(new[] { "7", "6" }, visor.viewer1.Document.Pages[0].Items.OfType<SectionDocument.TextItem>()
				.Where(t => t.ForeColor == System.Drawing.Color.Red).Select(t => t.Text));
			// The subreport: the day's valid invoices per till.
			Assert.Contains("|FACTURAS POR CAJA|", textos);
			// C01 counts FA-1001 and FA-1002, leaving out the void FA-1004, so 644 cash plus 1,265
			// credit is 1,909. C02 counts FA-1003, FA-1005 and FA-1007: 230 + 115 + 100 = 445.
			// Together that is 5 invoices and 2,354.00.
			Assert.Contains("|C01|2|644.00|1,265.00|1,909.00|C02|3|445.00|0.00|445.00|TOTALES|5|1,089.00|1,265.00|2,354.00", textos);

			// With a single till, only that till's invoices and notes print, and the per-till
			// subreport is left out.
			caja.Text = "C02";
			textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("|FA-1003|", textos);
			Assert.Contains("|FA-NC1|", textos);
			Assert.DoesNotContain("FA-1002", textos);
			Assert.DoesNotContain("FACTURAS POR CAJA", textos);

			// The second option lists credit notes with their number, the return, the referenced
			// invoice, the till, the seller and the amounts.
			Campo<Infragistics.Win.UltraWinEditors.UltraOptionSet>(pantalla, "ultraOptionSet1").CheckedIndex = 1;
			caja.Text = "Todas";
			textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("|FA-NC1|FA-CD9|FA-1003|C02|CARLOS MEJIA|100.00|0.00|15.00|115.00|", textos);
			Assert.Contains("|FA-NC2|FA-CD8|FA-1002|C01|ROSA PAZ|40.00|0.00|6.00|46.00|", textos);
			// The totals are 100 + 40, 15 + 6 and 115 + 46.
			Assert.Contains("|TOTALES|140.00|0.00|21.00|161.00|", textos);
		}

		[Fact]
		public void PublicidadEnFacturaSeMuestraSeActivaPorSucursalYSeAgrega()
		{
			frmMantenimientoPublicidadFactura2 pantalla = Abrir<frmMantenimientoPublicidadFactura2>("Publicidad en factura");
			Infragistics.Win.UltraWinGrid.UltraGrid banners = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pantalla, "ultraGrid1");
			Infragistics.Win.UltraWinGrid.UltraGrid sucursales = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pantalla, "gridSucursales");
			// Activar is private to the grid, so reflection calls it with the seeded banner's row.
			// It loads that banner's image, query and branch rows into the screen.
			MethodInfo activar = banners.GetType().GetMethod("Activar", BindingFlags.NonPublic | BindingFlags.Instance);
			activar.Invoke(banners, new object[] { banners.Rows.Single(r => r.Cells["descripcion"].Value.ToString() == "FA Promo llantas") });

			Assert.NotNull(Campo<PictureBox>(pantalla, "pictureBox1").Image);
			Assert.Equal("select codigoproducto from producto", Campo<TextBox>(pantalla, "txtquery").Text);
			Infragistics.Win.UltraWinGrid.UltraGridRow fila = sucursales.Rows.Single(r => r.Cells["sucursal"].Value.ToString() == "FA");
			// The seeded FA link is inactive, and the grid shows that row in silver.
			Assert.Equal(System.Drawing.Color.Silver, fila.CellAppearance.BackColor);

			// Ticking activo saves the row at once.
			sucursales.GetType().GetMethod("AlternarCasilla", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sucursales, new object[] { fila.Cells["activo"] });
			// White marks an active row, and the database read below confirms that the change was
			// written.
			Assert.Equal(System.Drawing.Color.White, fila.CellAppearance.BackColor);
			Assert.True((bool)new PgSqlCommand("select activo from publicidad_detalle_sucursal where sucursal = 'FA'", conexion).ExecuteScalar());

			// A new banner (description and image) gets an inactive row in each active branch.
			frmAgregarPublicidad2 nuevo = new frmAgregarPublicidad2(conexion);
			Campo<TextBox>(nuevo, "txtDescripcion").Text = "FA Aceites";
			Campo<Banners2>(nuevo, "banner").Imagen = (byte[])new PgSqlCommand("select imagen from localidades where sucursal = 'FA'", conexion).ExecuteScalar();
			// The click handler is invoked directly with a null sender. A successful save sets
			// DialogResult to OK.
			nuevo.GetType().GetMethod("btnGuardar_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nuevo, new object[] { null, EventArgs.Empty });
			Assert.Equal(DialogResult.OK, nuevo.DialogResult);
			Assert.False((bool)new PgSqlCommand("select d.activo from publicidad_detalle_sucursal d join publicidades p using (id_banner) where p.descripcion = 'FA Aceites' and d.sucursal = 'FA'", conexion).ExecuteScalar());
		}
	}
}
