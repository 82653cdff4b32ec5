/*
 * Reseeds branch K1's commission data before every test and checks the printed text of the
 * commission windows, the sales entry and its export, and the mechanic commission voucher.
 * Comisiones and Mensuales fill a window's period or year through the inherited Abrir and Campo
 * helpers and print it with Reporte. Partida opens the sales entry, and Contabilizar posts it
 * through Mensaje, whose timer reads and closes the message box the posting raises. Partidas then
 * reads back, over a connection of its own, which invoices and returns received that entry's
 * number. The two monthly tests also require the connection held in conexion to stay open after
 * printing.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Facturacion.Base.Documento_Contables;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// Commissions of branch K1 (city 77): KF1 cash and KF2 credit in March, KF3 in April; KF4 is void
	/// and KF5 pending. KF6 is of K2 (same city) and KF7 of K3 (another city). KCD1 returns part of KF1.
	/// </summary>
	public class ComisionesTests : Pantalla
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this reseeds before every test. The
		/// deletes first clear every row the seed owns, by its K, KF, KCD, KM and KV prefixes and
		/// cities 77 and 78, so the inserts start from the same rows on each run.
		/// </summary>
		public ComisionesTests() : base("K1", "Comisiones")
		{
			// KF1's subtotal 1000 less its discount 100 is the 900 the commission reports print
			// for it. The rows on void KF4 and other-city KF7, and KV2's row on KF6, carry 999
			// amounts that would show in any total that took them in.
			TestDb.Exec("DELETE FROM localidades WHERE sucursal LIKE 'K_'", "DELETE FROM ciudades WHERE codigociudad IN ('77', '78')",
				"DELETE FROM facturas WHERE numerofactura LIKE 'KF%'", "DELETE FROM cambiosdevoluciones WHERE numerodocumento LIKE 'KCD%'",
				"DELETE FROM comisionmecanicos WHERE codigomecanico LIKE 'KM%'", "DELETE FROM comisionvendedores WHERE codigovendedor LIKE 'KV%'",
				"DELETE FROM mecanicos WHERE codigomecanico LIKE 'KM%'", "DELETE FROM vendedores WHERE codigovendedor LIKE 'KV%'",
				"INSERT INTO ciudades VALUES ('77', 'Ceiba'), ('78', 'Choluteca')",
				"INSERT INTO localidades (sucursal, descripcion, codigociudad, rtn) VALUES ('K1', 'Centro', '77', '0801'), ('K2', 'Norte', '77', ''), ('K3', 'Sur', '78', '')",
				"INSERT INTO mecanicos VALUES ('KM1', 'JUAN PEREZ', 'TALLER'), ('KM2', 'PEDRO LOPEZ', 'TALLER')",
				"INSERT INTO vendedores VALUES ('KV1', 'ANA GOMEZ'), ('KV2', 'LUIS DIAZ')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, rtncliente, fechaemision, subtotal, descuento, impuesto, total, tipofactura, nula, facturapendiente) VALUES " +
				"('KF1', 'K1', 'CLIENTE UNO', 'R1', '2024-03-05 10:00', 1000, 100, 135, 1035, 1, false, false), " +
				"('KF2', 'K1', 'CLIENTE DOS', '', '2024-03-10 11:00', 2000, 0, 300, 2300, 2, false, false), " +
				"('KF3', 'K1', 'CLIENTE TRES', '', '2024-04-02 09:00', 500, 0, 75, 575, 1, false, false), " +
				"('KF4', 'K1', 'NULO', '', '2024-03-12', 999, 0, 0, 999, 1, true, false), ('KF5', 'K1', 'PENDIENTE', '', '2024-03-15', 700, 0, 105, 805, 1, false, true), " +
				"('KF6', 'K2', 'NORTE', '', '2024-05-02', 400, 0, 60, 460, 1, false, false), ('KF7', 'K3', 'SUR', '', '2024-05-03', 800, 0, 120, 920, 1, false, false)",
				"INSERT INTO comisionmecanicos (codigomecanico, numerodocumento, numerofactura, comision, fecha) VALUES " +
				"('KM1', 'KN1', 'KF1', 50, '2024-03-05 10:05'), ('KM2', 'KN7', 'KF1', 20, '2024-03-05 10:06'), ('KM1', 'KN2', 'KF2', 80, '2024-03-10'), " +
				"('KM2', 'KN3', 'KF3', 25, '2024-04-02'), ('KM2', 'KN4', 'KF4', 999, '2024-03-12'), ('KM2', 'KN5', 'KF6', 40, '2024-05-02'), ('KM1', 'KN6', 'KF7', 999, '2024-05-03')",
				"INSERT INTO comisionvendedores (numerofactura, codigovendedor, comision) VALUES ('KF1', 'KV1', 30), ('KF2', 'KV1', 60), ('KF3', 'KV2', 15), ('KF4', 'KV2', 999), ('KF6', 'KV2', 999)",
				"INSERT INTO cambiosdevoluciones (numerodocumento, sucursal, codigovendedor, fechaemision, subtotal, descuento, impuesto, total, numerodocumentoref, tipodocumentoref) VALUES " +
				"('KCD1', 'K1', 'KV1', '2024-03-20', 200, 0, 30, 230, 'KF1', 1)");
		}

		/// <summary>Opens the Comisiones item, fills its period and the optional code, prints, and returns the viewer's texts.</summary>
		private string Comisiones(string item, DateTime desde, DateTime hasta, string codigo)
		{
			Form pantalla = Abrir<Form>(item);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaInicio").Value = desde;
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaFinal").Value = hasta;
			// Null leaves the code field untouched while an empty string is written into it; in
			// the seller tests below both leave every code in the report.
			if (codigo != null)
				Campo<Control>(pantalla, pantalla is frmComisionesMecanicos ? "txtCodigoMecanico" : "txtCodigoVendedor").Text = codigo;
			return Reporte(pantalla, "cmdImprimir");
		}

		[Fact]
		public void LasAcumuladasPorMecanicoCuentanCadaFacturaUnaVezYDejanFueraLasNulasYOtrasSucursales()
		{
			string textos = Comisiones("Comisiones acumuladas por mecánico", new DateTime(2024, 3, 1), new DateTime(2024, 5, 31), null);
			Assert.Contains("DEL 01/03/2024 AL 31/05/2024", textos);
			// KM1 has KF1 900 + KF2 2,000 = 2,900 with 50 + 80 = 130, and KM2 has KF1 900 + KF3
			// 500 = 1,400 with 20 + 25 = 45. KN4 on void KF4, KN5 of K2 and KN6 of K3 stay out, so
			// the totals are 4 invoices, 4,300 and 175.
			Assert.Contains("KM1|JUAN PEREZ|2|2,900.00|130.00", textos);
			Assert.Contains("KM2|PEDRO LOPEZ|2|1,400.00|45.00", textos);
			Assert.Contains("TOTALES|4|4,300.00|175.00", textos);
			Assert.Contains("PAG.|1|DE|1", textos);
		}

		[Fact]
		public void LasAcumuladasPorVendedorIncluyenAmbosDiasDelPeriodo()
		{
			// The period ends on KF3's day: its 09:00 invoice counts.
			string textos = Comisiones("Comisiones acumuladas por vendedor", new DateTime(2024, 3, 5), new DateTime(2024, 4, 2), null);
			// The start day also counts, so KF1 of 5 March at 10:00 is in. KV1 has 900 + 2,000
			// with 30 + 60 = 90, and KV2 has KF3's 500 with 15; the totals are 3, 3,400 and 105.
			Assert.Contains("KV1|ANA GOMEZ|2|2,900.00|90.00|KV2|LUIS DIAZ|1|500.00|15.00|TOTALES|3|3,400.00|105.00", textos);
		}

		[Fact]
		public void LasComisionesDeUnMecanicoSoloMuestranLasSuyasConSuSubtotal()
		{
			// The code is padded with spaces, and only KM2's rows must come back, so the padding
			// does not stop the match.
			string textos = Comisiones("Comisiones de mecánicos", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30), " KM2 ");
			// KN7 on KF1 (900, 20) and KN3 on KF3 (500, 25) make the subtotal 1,400 and 45; KN5 of
			// May lies past the period.
			Assert.Contains("MECANICO:|KM2|PEDRO LOPEZ|05/03/2024|KN7|KF1|CLIENTE UNO|900.00|20.00|02/04/2024|KN3|KF3|CLIENTE TRES|500.00|25.00|TOTAL MECANICO:|1,400.00|45.00", textos);
			Assert.DoesNotContain("KM1", textos);
			Assert.Contains("TOTALES|1,400.00|45.00", textos);
		}

		[Fact]
		public void SinCodigoLasComisionesDeVendedoresAgrupanATodosConSubtotales()
		{
			// An empty code groups every seller: KV1 with KF1 and KF2 (2,900 and 90), and KV2 with
			// KF3 only, as its 999 rows are on void KF4 and on KF6, dated May.
			string textos = Comisiones("Comisiones de vendedores", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30), "");
			Assert.Contains("VENDEDOR:|KV1|ANA GOMEZ|05/03/2024|KF1|CLIENTE UNO|900.00|30.00|10/03/2024|KF2|CLIENTE DOS|2,000.00|60.00|TOTAL VENDEDOR:|2,900.00|90.00", textos);
			Assert.Contains("VENDEDOR:|KV2|LUIS DIAZ|02/04/2024|KF3|CLIENTE TRES|500.00|15.00|TOTAL VENDEDOR:|500.00|15.00|TOTALES|3,400.00|105.00", textos);
		}

		/// <summary>Opens the Comisiones item of a year's months and prints 2024.</summary>
		private string Mensuales(string item)
		{
			Form pantalla = Abrir<Form>(item);
			Campo<Control>(pantalla, "txtAno").Text = "2024";
			return Reporte(pantalla, "cmdImprimir");
		}

		[Fact]
		public void LasMensualesDeMecanicosTomanLasSucursalesDeLaCiudadYDejanAbiertaLaConexionDelPrograma()
		{
			// KM2's 85 is 20 in March, 25 in April and 40 in May; the row of totals ends with 130
			// + 85 = 215.
			string textos = Mensuales("Comisiones mensuales de mecánicos");
			// Per row: the total, December back to January, the name and the code. KM2's May is of K2,
			// in the same city; KN6 is of another city and KN4 of a void invoice.
			Assert.Contains("|130.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|130.00|0.00|0.00|JUAN PEREZ|KM1|" +
				"85.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|40.00|25.00|20.00|0.00|0.00|PEDRO LOPEZ|KM2|215.00|", textos);
			// Printing must leave the connection held in conexion open.
			Assert.Equal(ConnectionState.Open, conexion.State);
		}

		[Fact]
		public void LasMensualesDeVendedoresSonLasDeLaSucursalYDejanAbiertaLaConexionDelPrograma()
		{
			// KV1's 90 is KF1's 30 plus KF2's 60 in March, KV2's 15 is KF3's in April, and 90 + 15
			// = 105; KV2's 999 on void KF4 also stays out.
			string textos = Mensuales("Comisiones mensuales de vendedores");
			// KV2's 999 on K2's invoice stays out.
			Assert.Contains("|90.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|90.00|0.00|0.00|ANA GOMEZ|KV1|" +
				"15.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|15.00|0.00|0.00|0.00|LUIS DIAZ|KV2|105.00|", textos);
			Assert.Equal(ConnectionState.Open, conexion.State);
		}

		/// <summary>Runs accion while a timer closes the message box it shows; returns the box's text.</summary>
		private static string Mensaje(Action accion)
		{
			string texto = null;
			// A Windows Forms timer ticks on the UI thread, so its ticks still run inside the
			// message box's modal loop while accion is blocked showing it.
			System.Windows.Forms.Timer reloj = new System.Windows.Forms.Timer { Interval = 100 };
			reloj.Tick += delegate
			{
				// The box is found by its type name; ticks that come before it opens find nothing
				// and return.
				Form caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				if (caja == null)
					return;
				// The text is read from the private field msgbox_text by reflection, before Close
				// ends the modal loop and lets accion return.
				texto = Convert.ToString(caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caja));
				caja.Close();
			};
			ModalVacio();
			reloj.Start();
			// The finally stops the timer even when accion throws; texto stays null when no box
			// appeared.
			try { accion(); }
			finally { reloj.Stop(); }
			return texto;
		}

		/// <summary>Opens the sales entry of 01/06/2024 with March's commissions.</summary>
		private frmRptPartidadeVentas Partida()
		{
			// The entry is dated 1 June 2024, after every seeded document, while the commission
			// range covers March only.
			frmRptPartidadeVentas pantalla = Abrir<frmRptPartidadeVentas>("Contabilidad", "Partida de ventas");
			Campo<UltraDateTimeEditor>(pantalla, "cbxFecha").Value = new DateTime(2024, 6, 1);
			Campo<UltraDateTimeEditor>(pantalla, "cmbfechacomisionesdesde").Value = new DateTime(2024, 3, 1);
			Campo<UltraDateTimeEditor>(pantalla, "cmbcomisioneshasta").Value = new DateTime(2024, 3, 31);
			return pantalla;
		}

		private static string Contabilizar(frmRptPartidadeVentas pantalla)
		{
			// The second option of ultraOptionSet1 is chosen before the click; the text returned
			// is the message box's, as read by Mensaje.
			Campo<UltraOptionSet>(pantalla, "ultraOptionSet1").CheckedIndex = 1;
			return Mensaje(() => Campo<Button>(pantalla, "cmdContabilizar").PerformClick());
		}

		private static string Partidas()
		{
			// Opens its own connection rather than using conexion, and closes it in the finally.
			PgSqlConnection propia = TestDb.Open();
			try
			{
				DataTable filas = new DataTable();
				// Each row is number:entry, with '-' when numeropartida is null. ORDER BY 1 sorts
				// the text, so KCD1 precedes KF1 ('C' before 'F') and the joined string can be
				// compared whole.
				new PgSqlDataAdapter("SELECT numerofactura || ':' || coalesce(numeropartida::text, '-') FROM facturas WHERE numerofactura LIKE 'KF%' " +
					"UNION ALL SELECT numerodocumento || ':' || coalesce(numeropartida::text, '-') FROM cambiosdevoluciones WHERE numerodocumento LIKE 'KCD%' ORDER BY 1", propia).Fill(filas);
				return string.Join(" ", filas.Rows.Cast<DataRow>().Select(r => r[0]));
			}
			finally { propia.Close(); }
		}

		[Fact]
		public void LaPartidaDeVentasSeImprimeCuadradaYContabilizarMarcaSusFacturasYDevoluciones()
		{
			frmRptPartidadeVentas pantalla = Partida();
			// Printed before posting. The entry balances at 4,480. Debits are 1,610 (cash KF1
			// 1,035 + KF3 575) + 2,300 (KF2) + 100 (KF1's discount) + 200 (KCD1's subtotal) + 240
			// + 30 (KCD1's tax). Credits are 230 (KCD1's total) + 510 (135 + 300 + 75) + 3,500
			// (1,000 + 2,000 + 500) + 240. The commissions take only March, so KN3's 25 of April
			// is out, while the sales take April's KF3 too.
			string textos = Reporte(pantalla, "cmdImprimir");
			string numero = Contabilizar(pantalla);
			// KF1 and KF3 cash, KF2 credit, KCD1 returns part of cash KF1; commissions of March: 150 + 90.
			Assert.Contains("1101-01|CAJA GENERAL|1,610.00|230.00|1103-01|CUENTAS POR COBRAR CLIENTES|2,300.00|0.00|" +
				"4102-01|DESCUENTOS SOBRE VENTAS|100.00|0.00|4103-01|DEVOLUCIONES SOBRE VENTAS|200.00|0.00|6105-01|GASTO POR COMISIONES|240.00|0.00|" +
				"2104-01|IMPUESTO SOBRE VENTAS POR PAGAR|30.00|510.00|4101-01|VENTAS|0.00|3,500.00|2105-01|COMISIONES POR PAGAR|0.00|240.00", textos);
			// The entry number is the message text after its colon, trimmed.
			string partida = numero.Substring(numero.IndexOf(':') + 1).Trim();
			Assert.StartsWith("Numero de Partida creada", numero);
			// The void, the pending and the other branch's invoices stay out.
			Assert.Equal(string.Format("KCD1:{0} KF1:{0} KF2:{0} KF3:{0} KF4:- KF5:- KF6:- KF7:-", partida), Partidas());
		}

		[Fact]
		public void UnaFechaYaContabilizadaNoVuelveAMarcarNiAImprimirSusVentas()
		{
			frmRptPartidadeVentas pantalla = Partida();
			// The same date is posted twice: the second message differs from the first, and the
			// marks below still carry the first entry's number.
			string primera = Contabilizar(pantalla), segunda = Contabilizar(pantalla);
			Assert.NotEqual(primera, segunda);
			string partida = primera.Substring(primera.IndexOf(':') + 1).Trim();
			Assert.Equal(string.Format("KCD1:{0} KF1:{0} KF2:{0} KF3:{0} KF4:- KF5:- KF6:- KF7:-", partida), Partidas());
			// Without posted sales, only the commissions of the period are left; the export has none.
			string textos = Reporte(Partida(), "cmdImprimir");
			Assert.Contains("CUENTA CONTABLE|DESCRIPCION DE CUENTA|DEBE|HABER|6105-01|GASTO POR COMISIONES|240.00|0.00|2105-01|COMISIONES POR PAGAR|0.00|240.00", textos);
			// The title is stripped first because it holds VENTAS| itself; the check then also
			// rules out the VENTAS, DESCUENTOS SOBRE VENTAS and DEVOLUCIONES SOBRE VENTAS lines.
			Assert.DoesNotContain("VENTAS|", textos.Replace("PARTIDA DE VENTAS|", ""));
			// The export is built directly on conexion for K1 and the same date, and must list no
			// commissions.
			PartidaVentas1 exportada = new PartidaVentas1(conexion, "K1", new DateTime(2024, 6, 1));
			exportada.Run();
			Assert.DoesNotContain("COMISIONES", Textos(exportada.Document));
		}

		[Fact]
		public void ElComprobanteDeUnaFacturaTraeUnaHojaPorComisionYElDeUnDocumentoElClienteDeSuFactura()
		{
			// KF1's copy voucher has one sheet per commission row, KN1 with 50 and KN7 with 20;
			// its invoice total is 1,000 − 100 = 900.
			CrptComisionMecanicoEditD factura = new CrptComisionMecanicoEditD(conexion, "KF1", "K1", "MARIA", "CAJA1", TipoDocumento_a_Imprimir_Original_Copia.COPIA);
			string textos = Correr(factura);
			Assert.Contains("|KN1|Fecha:|05/03/2024|Hora:|10:05 a. m.|Cajero:|Caja:|A Nombre de:|CLIENTE UNO|Factura No.|KF1|Codigo Mec.|KM1|ANA GOMEZ|" +
				"Vendedor:|Total de factura:|900.00|TOTAL DE PAGO:|50.00|FACTURA AL CONTADO|RECIBI CONFORME|CAJA1|MARIA|", textos);
			Assert.Contains("|KN7|", textos);
			Assert.Contains("|20.00|", textos);
			Assert.Contains("|****COPIA****", textos);
			// The exchange document's voucher: the commissions of the invoice it modifies, its own total,
			// and the customer of that invoice.
			CrptComisionMecanicoEditD documento = new CrptComisionMecanicoEditD(conexion, "KCD1", "KF1", "K1", TipoDocumento_a_Imprimir_Original_Copia.ORIGINAL);
			// This overload takes the document, the invoice it modifies and the branch. The
			// voucher shows KCD1's subtotal 200 as the invoice total, but KF1's commission KN1 of
			// 50 and KF1's customer.
			textos = Correr(documento);
			Assert.Contains("|KN1|", textos);
			Assert.Contains("|CLIENTE UNO|Factura No.|KCD1|Codigo Mec.|KM1|ANA GOMEZ|Vendedor:|Total de factura:|200.00|TOTAL DE PAGO:|50.00|", textos);
			Assert.Contains("|****ORIGINAL****", textos);
			// An unknown invoice prints no voucher.
			Assert.DoesNotContain("KN", Correr(new CrptComisionMecanicoEditD(conexion, "KF9", "K1", "", "", TipoDocumento_a_Imprimir_Original_Copia.ORIGINAL)));
		}
	}
}
