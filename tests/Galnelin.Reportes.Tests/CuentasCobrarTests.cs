/*
 * Seeds branch T9's credit accounts, movements, receipts, suppliers, cash invoices, credit notes
 * and loyalty points before every test, with every date relative to current_date. Each
 * accounts-receivable window is driven through the inherited Abrir, Campo and Reporte helpers, and
 * the test checks the printed text. Fecha turns the same day offsets into the strings the reports
 * print, so the expected text lines up with the seeded rows on any run day. The receipt and points
 * reports are built directly on conexion. The mail test waits on a local sink through Sink, and
 * the F2 search test drives a modal search window from a timer.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Galnelin.Reportes.Cuentas_Credito;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// The accounts receivable jobs, each run from the main window of branch T9 (city 91) over the
	/// accounts T9-A (charges of 100, 40 and 10 days, partly paid; one settled invoice), T9-B (an
	/// invoice of 130 days, partly paid) and T9-C (inactive, uncollectable), a foreign supplier and
	/// a branch's cash customers' credit notes.
	/// </summary>
	public class CuentasCobrarTests : Pantalla
	{
		/// <summary>
		/// The deletes run children before parents, then the inserts run. T9-A owes T9F1 1,000 −
		/// 400 = 600, T9F2 500 − 50 = 450 and T9D1 75, 1,125 in all, since T9F0's 300 is settled by
		/// T9R0. T9-B owes 2,000 − 500 = 1,500, and T9-C owes 900.
		/// </summary>
		private static readonly string[] Datos =
		{
			"delete from movimientosclientes where cuentacredito like 'T9-%'", "delete from clientescredito where cuentacredito like 'T9-%'",
			"delete from recibos where sucursal = 'T9'", "delete from movimientosproveedores where codigoproveedor like 'T9%'",
			"delete from proveedores where codigoproveedor like 'T9%'", "delete from cambiosdevoluciones where sucursal = 'T9'",
			"delete from facturas where sucursal = 'T9'", "delete from lealtad.movimientos_puntos where clienteid = 9009",
			"delete from localidades where sucursal = 'T9'", "delete from ciudades where codigociudad = '91'",
			"insert into ciudades values ('91', 'Ciudad Prueba')",
			"insert into localidades (sucursal, descripcion, codigociudad, telefono, fax) values ('T9', 'Sucursal Prueba', '91', '2550-9999', '2550-9998')",
			"insert into clientescredito (cuentacredito, activo, nombrecomercial, sucursal, limitecredito, codigociudad, rtn, diascredito, incobrable) values " +
				"('T9-A', true, 'ALFA REPUESTOS', 'T9', 5000, '91', 'RTN-A', 30, false), ('T9-B', true, 'BETA TALLER', 'T9', 2000, '91', 'RTN-B', 60, false), " +
				"('T9-C', false, 'CERO INACTIVA', 'T9', 1000, '91', '', 30, true)",
			"insert into movimientosclientes (cuentacredito, sucursal, tipodocumento, numerodocumento, fechaemision, fechavencimiento, cargo, credito, numeroorden, numerodocumentoref) values " +
				"('T9-A', 'T9', 'FACT', 'T9F0', current_date - 200, current_date - 170, 300, 0, '', 'T9F0'), ('T9-A', 'T9', 'REC', 'T9R0', current_date - 150, current_date - 150, 0, 300, '', 'T9F0'), " +
				"('T9-A', 'T9', 'FACT', 'T9F1', current_date - 100, current_date - 70, 1000, 0, 'OC-1', 'T9F1'), ('T9-A', 'T9', 'REC', 'T9R1', current_date - 80, current_date - 80, 0, 400, '', 'T9F1'), " +
				"('T9-A', 'T9', 'FACT', 'T9F2', current_date - 40, current_date - 10, 500, 0, '', 'T9F2'), ('T9-A', 'T9', 'N/C', 'T9N1', current_date - 35, current_date - 35, 0, 50, '', 'T9F2'), " +
				"('T9-A', 'T9', 'N/D', 'T9D1', current_date - 10, current_date + 20, 75, 0, '', 'T9D1'), " +
				"('T9-B', 'T9', 'FACT', 'T9F3', current_date - 130, current_date - 70, 2000, 0, '', 'T9F3'), ('T9-B', 'T9', 'REC', 'T9R3', current_date - 5, current_date - 5, 0, 500, '', 'T9F3'), " +
				"('T9-C', 'T9', 'FACT', 'T9F4', current_date - 400, current_date - 370, 900, 0, '', 'T9F4')",
			"insert into recibos values ('T9R1', 'T9', current_date - 80, 'T9-A', 'ANA ALFA', 'ABONO A T9F1', 400, false), ('T9R3', 'T9', current_date - 5, 'T9-B', 'BETO', 'ABONO', 500, true)",
			"insert into proveedores (codigoproveedor, nombre, diascredito, tipoproveedor) values ('T9P1', 'IMPORTADORA PRUEBA', 45, 2), ('T9P2', 'NACIONAL PRUEBA', 30, 1)",
			"insert into movimientosproveedores values ('T9P1', 'FACT', 'T9PF1', current_date - 95, null, 1200, 0, '', 'T9PF1'), " +
				"('T9P1', 'FACT', 'T9PF2', current_date - 10, null, 700, 0, '', 'T9PF2'), ('T9P2', 'FACT', 'T9PF3', current_date - 95, null, 800, 0, '', 'T9PF3')",
			"insert into facturas (numerofactura, sucursal, nombrecliente, fechaemision, total, tipofactura) values " +
				"('T9-FC1', 'T9', 'JUAN CONTADO', current_date - 12, 230, 1), ('T9-FC2', 'T9', 'MARIA CONTADO', current_date - 6, 115, 1), ('T9-FK1', 'T9', 'BETA TALLER', current_date - 6, 500, 2)",
			"insert into cambiosdevoluciones (numerodocumento, sucursal, fechaemision, total, numerodocumentoref, tipodocumentoref, numerodocumentocorrelativo, tiponotacorrelativa, cdpendiente) values " +
				"('T9-CD1', 'T9', current_date - 10, 230, 'T9-FC1', 1, 'NC-0001', 1, true), ('T9-CD2', 'T9', current_date - 5, 115, 'T9-FC2', 1, 'NC-0002', 1, false), " +
				"('T9-CD3', 'T9', current_date - 4, 500, 'T9-FK1', 1, 'NC-0003', 1, true)",
			"insert into lealtad.movimientos_puntos (clienteid, factura, fecha, codigo_facturado, codigo_devuelto, puntos_original, puntos_deducidos, marcado) values " +
				"(9009, 'L-1', '2024-03-01', 'ACEITE', '', 50, 0, true), (9009, 'L-1', '2024-03-01', 'FILTRO', '', 20, 0, true), " +
				"(9009, 'L-2', '2024-03-10', 'LLANTA', '', 120, 0, false), (9009, 'L-2', '2024-03-15', '', 'LLANTA', 0, 120, true), (9009, 'L-3', '2025-01-05', 'BATERIA', '', 80, 0, true)"
		};

		/// <summary>
		/// Reseeds before each test, as xUnit builds a new instance per test.
		/// </summary>
		public CuentasCobrarTests() : base("T9", "Cuentas por cobrar")
		{
			TestDb.Exec(Datos);
		}

		private static string Fecha(int dias)
		{
			// Uses the same day offsets as the seed's current_date arithmetic, in the dd/MM/yyyy
			// form the reports print.
			return DateTime.Today.AddDays(dias).ToString("dd/MM/yyyy");
		}

		[Fact]
		public void ClientesCreditoDeUnaCiudad()
		{
			frmReporteCodigosClientes pantalla = Abrir<frmReporteCodigosClientes>("Clientes crédito por ciudad");
			// City 91 lists only the active accounts T9-A and T9-B, so the count is 2.
			Campo<UltraCombo>(pantalla, "cbxCiudad").Text = "91";
			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("CIUDAD: CIUDAD PRUEBA", textos);
			Assert.Contains("T9-A|ALFA REPUESTOS|RTN-A||5,000.00|30|T9-B|BETA TALLER|RTN-B||2,000.00|60|", textos);
			Assert.Contains("TOTAL CLIENTES:|2", textos);
			Assert.DoesNotContain("CERO INACTIVA", textos);
		}

		[Fact]
		public void EstadoDeCuentaConLosDocumentosPendientesSuSaldoYLaAntiguedad()
		{
			frmReporteEstadoCuentaCliente pantalla = Abrir<frmReporteEstadoCuentaCliente>("Estado de cuenta de cliente");
			Campo<UltraTextEditor>(pantalla, "txtCuentaCredito").Text = "T9-A";
			string textos = Reporte(pantalla, "cmdImprimir");
			// Each pending charge with what settled part of it, and the balance running through them.
			Assert.Contains("FACT|" + Fecha(-100) + "|T9F1|" + Fecha(-70) + "|1,000.00||1,000.00|OC-1|REC|" + Fecha(-80) + "|T9R1|||400.00|600.00||", textos);
			Assert.Contains("|T9F2|" + Fecha(-10) + "|500.00||1,100.00||N/C|" + Fecha(-35) + "|T9N1|||50.00|1,050.00||", textos);
			Assert.Contains("|T9D1|" + Fecha(20) + "|75.00||1,125.00|", textos);
			Assert.DoesNotContain("T9F0", textos);
			// Aging: current 75, 31-60 450, 91-120 600; overdue (past its 30 days) 1,050 of the 1,125.
			Assert.Contains("CORRIENTE|75.00| 31 - 60 DIAS|450.00| 61 - 90 DIAS|0.00| 91 - 120 DIAS|600.00|", textos);
			Assert.Contains("TOTAL SALDO A LA FECHA:|1,050.00|1,125.00|", textos);
			Assert.Contains("SUCRSL:|T9|", textos);
		}

		[Fact]
		public void EstadoDeCuentaEnviadoEnPdfPorElServidorDeCorreoDeLaConfiguracion()
		{
			// Gives branch T9 a collections address before the window opens.
			TestDb.Exec("update localidades set correo_cobros = 'cobros@prueba' where sucursal = 'T9'");
			frmReporteEstadoCuentaCliente pantalla = Abrir<frmReporteEstadoCuentaCliente>("Estado de cuenta de cliente");
			// The unique subject is what Sink.Recibido is asked to find.
			string asunto = "Estado de cuenta T9-B " + Guid.NewGuid().ToString("N");
			Campo<UltraTextEditor>(pantalla, "txtCuentaCredito").Text = "T9-B";
			Campo<UltraTextEditor>(pantalla, "txtCorreoElectronico").Text = "beta@example.com";
			Campo<UltraTextEditor>(pantalla, "txtAsunto").Text = asunto;
			int puerto = int.Parse(System.Configuration.ConfigurationManager.AppSettings["puerto_correo"]);
			// A sink is started only when nothing listens on the configured port, and only a sink
			// started here is killed in the finally.
			System.Diagnostics.Process sink = Sink.Escucha(puerto) ? null : Sink.IniciarSink(puerto);
			try
			{
				Campo<UltraButton>(pantalla, "cmdEnviar").PerformClick();
				string eml = Sink.Recibido(Path.Combine(Path.GetTempPath(), "galnelin-correo-" + puerto), asunto);
				Assert.Contains("To: beta@example.com", eml);
				// Day, month and year go into the name as unpadded numbers joined by hyphens.
				Assert.Contains("filename=Galnelin_Estado_Cuenta_T9-B_" + DateTime.Today.Day + "-" + DateTime.Today.Month + "-" + DateTime.Today.Year + ".pdf", eml);
			}
			finally
			{
				if (sink != null && !sink.HasExited)
					sink.Kill();
			}
		}

		[Fact]
		public void MovimientosDeCuentaDesdeElSaldoAnterior()
		{
			// A receipt of the period on T9F1, an invoice of before it, and a debit note on T9F2.
			TestDb.Exec("insert into movimientosclientes (cuentacredito, sucursal, tipodocumento, numerodocumento, fechaemision, fechavencimiento, cargo, credito, numeroorden, numerodocumentoref) " +
				"values ('T9-A', 'T9', 'REC', 'T9R5', current_date - 20, current_date - 20, 0, 100, '', 'T9F1'), ('T9-A', 'T9', 'N/D', 'T9D2', current_date - 30, current_date, 20, 0, '', 'T9F2')");
			frmReporteMovimientosCuentaCliente pantalla = Abrir<frmReporteMovimientosCuentaCliente>("Movimientos de cuenta de cliente");
			Campo<UltraMaskedEdit>(pantalla, "txtCuentaCredito").Text = "T9-A";
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaInicio").Value = DateTime.Today.AddDays(-60);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaFinal").Value = DateTime.Today;
			string textos = Reporte(pantalla, "cmdImprimir");
			// Before the period T9F1 still owes 600; the period's documents run from there, the receipt
			// under T9F1 with no charge, T9F2's notes under it once, and end at 600 + 595 - 150.
			Assert.Contains("|600.00|SALDO ANT:|", textos);
			// Starting from 600: T9R5 −100 = 500, T9F2 +500 = 1,000, T9N1 −50 = 950, T9D2 +20 =
			// 970, T9D1 +75 = 1,045. T9R1 is 80 days old, before the period, so it only shows
			// inside the 600.
			Assert.Contains("FACT|" + Fecha(-100) + "|T9F1|||600.00|OC-1|REC|" + Fecha(-20) + "|T9R5||100.00|500.00||FACT|" + Fecha(-40) + "|T9F2|500.00||1,000.00||N/C|" +
				Fecha(-35) + "|T9N1||50.00|950.00||N/D|" + Fecha(-30) + "|T9D2|20.00||970.00||N/D|" + Fecha(-10) + "|T9D1|75.00||1,045.00|", textos);
			Assert.DoesNotContain("T9R1", textos);
			Assert.DoesNotContain("T9F0", textos);
		}

		[Fact]
		public void NotasDeCreditoDeContadoPendientesDeCobro()
		{
			frmReporteNCC pantalla = Abrir<frmReporteNCC>("Notas de crédito de clientes de contado");
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaInicio").Value = DateTime.Today.AddDays(-30);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaFinal").Value = DateTime.Today;
			Campo<UltraCheckEditor>(pantalla, "chkPendientes").Checked = true;
			string textos = Reporte(pantalla, "cmdImprimir");
			// T9-CD2 is not pending, and T9-CD3, though pending, returns credit invoice T9-FK1
			// (tipofactura 2). That leaves only T9-CD1, for 230.
			Assert.Contains("T9-CD1|NC-0001|" + Fecha(-10) + "|T9-FC1|JUAN CONTADO|230.00|PENDIENTE|", textos);
			Assert.DoesNotContain("T9-CD2", textos);
			Assert.DoesNotContain("T9-CD3", textos);
			Assert.Contains("TOTAL NOTAS DE CREDITO:|230.00", textos);
		}

		[Fact]
		public void NotasDeCreditoYDebitoDeLaCiudad()
		{
			frmReporteNCND pantalla = Abrir<frmReporteNCND>("Notas de crédito y débito");
			Campo<UltraCombo>(pantalla, "cbxCiudad").Text = "91";
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaInicio").Value = DateTime.Today.AddDays(-60);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaFinal").Value = DateTime.Today;
			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("NOTA DE CREDITO:|", textos);
			Assert.Contains("T9-A|ALFA REPUESTOS|T9N1|T9F2|", textos);
			Assert.Contains("NOTA DE DEBITO:|", textos);
			Assert.Contains("T9-A|ALFA REPUESTOS|T9D1||", textos);
			// T9N1's 50 (35 days ago) and T9D1's 75 (10 days ago) are T9-A's only notes in the 60
			// days.
			Assert.Contains("TOTAL CREDITOS:|TOTAL DEBITOS:|50.00|75.00", textos);
		}

		[Fact]
		public void SaldosDeLosClientesDeLaSucursal()
		{
			frmReporteSaldosClientes pantalla = Abrir<frmReporteSaldosClientes>("Saldos de clientes");
			// Here cbxCiudad takes the branch code T9, not the city 91.
			Campo<UltraCombo>(pantalla, "cbxCiudad").Value = "T9";
			string textos = Reporte(pantalla, "cmdImprimir");
			// Available is limit − balance: 5,000 − 1,125 = 3,875, 2,000 − 1,500 = 500 and 1,000 −
			// 900 = 100. Inactive T9-C counts here, and 1,125 + 1,500 + 900 = 3,525.
			Assert.Contains("T9-A|ALFA REPUESTOS|5,000.00|1,125.00|3,875.00|T9-B|BETA TALLER|2,000.00|1,500.00|500.00|T9-C|CERO INACTIVA|1,000.00|900.00|100.00|", textos);
			Assert.Contains("TOTAL SALDOS:|3,525.00", textos);
		}

		[Fact]
		public void SaldosVencidosDeClientesYDeProveedores()
		{
			frmReporteSaldosVencidosClientes clientes = Abrir<frmReporteSaldosVencidosClientes>("Saldos vencidos de clientes");
			Campo<UltraCombo>(clientes, "cbxCiudad").Text = "91";
			string textos = Reporte(clientes, "cmdImprimir");
			// T9-B's 60 credit days still leave its 130-day invoice overdue.
			Assert.Contains("CUENTAS COBRABLES", textos);
			// T9-A's 1,125 splits by age into 75, 450 and 600, with 1,050 overdue. T9-B's 1,500
			// falls in the last age column. The totals are 2,625 = 1,125 + 1,500 and 2,550 = 1,050
			// + 1,500.
			Assert.Contains("T9-A|ALFA REPUESTOS|75.00|450.00|0.00|600.00|0.00|1,125.00|1,050.00|T9-B|BETA TALLER|0.00|0.00|0.00|0.00|1,500.00|1,500.00|1,500.00|", textos);
			Assert.Contains("TOTALES:|75.00|450.00|0.00|600.00|1,500.00|2,625.00|2,550.00", textos);
			Assert.DoesNotContain("CERO INACTIVA", textos);

			frmReporteSaldosVencidosClientes proveedores = Abrir<frmReporteSaldosVencidosClientes>("Saldos vencidos de cuentas por pagar");
			// Option 2, passed as a short, picks the foreign suppliers; T9P2 is tipoproveedor 1
			// and stays out.
			Campo<UltraOptionSet>(proveedores, "OpcionesProveedores").Value = (short)2;
			textos = Reporte(proveedores, "cmdImprimir");
			Assert.Contains("PROVEEDORES EXTRANJEROS", textos);
			// T9PF2's 700 (10 days) and T9PF1's 1,200 (95 days) make 1,900; only the 1,200 is past
			// T9P1's 45 credit days.
			Assert.Contains("T9P1|IMPORTADORA PRUEBA|700.00|0.00|0.00|1,200.00|0.00|1,900.00|1,200.00|", textos);
			Assert.DoesNotContain("NACIONAL PRUEBA", textos);
		}

		[Fact]
		public void TransaccionesDiariasDeLaSucursal()
		{
			frmReporteTransaccionesDiarias pantalla = Abrir<frmReporteTransaccionesDiarias>("Transacciones diarias de cuentas crédito");
			Campo<UltraCombo>(pantalla, "cbxCiudad").Text = "T9";
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaInicio").Value = DateTime.Today.AddDays(-40);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFechaFinal").Value = DateTime.Today.AddDays(-5);
			// Both ends of the period count, so T9F2 (40 days ago) and T9R3 (5 days ago) are in.
			// Charges are 500 + 75 = 575, and credits are T9N1's 50 + T9R3's 500 = 550. Each row
			// starts with the document the movement refers to.
			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("T9F2|ALFA REPUESTOS|T9-A|500.00|" + Fecha(-40) + "|T9F2|FACT|", textos);
			Assert.Contains("T9F3|BETA TALLER|T9-B|500.00|" + Fecha(-5) + "|T9R3|REC|", textos);
			Assert.Contains("TOTAL CARGOS:|TOTAL CREDITOS:|575.00|550.00", textos);
		}

		[Fact]
		public void ConsultaDeCuentasCreditoConSusDocumentosEImpresion()
		{
			Cuentas_Credito.frmConsultaCuentasCreditoReporte pantalla = Abrir<Cuentas_Credito.frmConsultaCuentasCreditoReporte>("Consulta de cuentas crédito");
			Campo<UltraCalendarCombo>(pantalla, "cbxFechaDesde").Value = DateTime.Today.AddDays(-60);
			Campo<UltraCalendarCombo>(pantalla, "cbxFechaHasta").Value = DateTime.Today;
			Campo<UltraCombo>(pantalla, "cbxSucursal").Value = "T9";
			Campo<UltraButton>(pantalla, "cmdCargarDatos").PerformClick();
			dsReporteCuentasCredito2 datos = Campo<dsReporteCuentasCredito2>(pantalla, "dsReporteCuentasCredito21");
			DataRow alfa = datos.cuentas_credito.Select("cuenta = 'T9-A'").Single();
			// Before the period T9-A owes T9F1's 600. Inside it, T9F2's 500 + T9D1's 75 = 575 are
			// charges and T9N1's 50 is a credit, so 600 + 575 − 50 = 1,125.
			Assert.Equal(new object[] { 600m, 575m, 50m, 1125m }, new[] { alfa["saldo_anterior"], alfa["cargo"], alfa["credito"], alfa["saldo_actual"] });
			Assert.Equal(new[] { "T9F2", "T9N1", "T9D1" }, alfa.GetChildRows("cuentas_credito_detalle_documentos").Select(r => (string)r["numero_documento"]));
			// Only T9-A and T9-B come back; inactive T9-C does not.
			Assert.Equal(2, datos.cuentas_credito.Rows.Count);

			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("SUCURSAL: T9", textos);
			// 2,600 = 600 + T9-B's 2,000 from 130 days ago; credits 550 = 50 + T9R3's 500; 2,625 =
			// 1,125 + 1,500.
			Assert.Contains("TOTALES:|2,600.00|575.00|550.00|2,625.00", textos);
		}

		[Fact]
		public void LaBusquedaDeF2AcotaLaListaPorPalabrasYDevuelveLaCuenta()
		{
			frmReporteMovimientosCuentaCliente pantalla = Abrir<frmReporteMovimientosCuentaCliente>("Movimientos de cuenta de cliente");
			string listados = null;
			int vueltas = 0;
			System.Windows.Forms.Timer reloj = new System.Windows.Forms.Timer { Interval = 100 };
			// Runs inside the search window's modal loop: types two words, waits for its own timer to
			// narrow the list, then presses OK.
			reloj.Tick += delegate
			{
				frmBusquedaCadena busqueda = Application.OpenForms.OfType<frmBusquedaCadena>().FirstOrDefault(f => f.Visible);
				if (busqueda == null)
					return;
				ListBox lista = Campo<ListBox>(busqueda, "lbxLista");
				// Past 60 ticks, about six seconds, the list is read and OK pressed whatever its
				// size, so a list that never narrows cannot hold the test.
				if (vueltas++ == 0)
					Campo<TextBox>(busqueda, "txtCadena").Text = "tall bet";
				else if (lista.Items.Count == 1 || vueltas > 60)
				{
					reloj.Stop();
					listados = string.Join("|", lista.Items.Cast<object>());
					Campo<UltraButton>(busqueda, "cmdOk").PerformClick();
				}
			};
			ModalVacio();
			reloj.Start();
			// Invokes the private KeyDown handler by reflection with an F2 KeyEventArgs, as a key
			// press would.
			pantalla.GetType().GetMethod("frmReporteMovimientosCuentaCliente_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pantalla, new object[] { pantalla, new KeyEventArgs(Keys.F2) });
			reloj.Dispose();
			// Both fragments occur in BETA TALLER, in the other order, so it is the one item left;
			// OK writes its account into txtCuentaCredito.
			Assert.Equal("T9-B, BETA TALLER", listados);
			Assert.Equal("T9-B", Campo<UltraMaskedEdit>(pantalla, "txtCuentaCredito").Text);
		}

		[Fact]
		public void ReciboDeCajaConElNuevoSaldoDeCadaDocumentoYElNuloConMarcaDeAgua()
		{
			// T9R1 paid 400 on T9F1, leaving 1,000 − 400 = 600; its amount prints in words as
			// CUATROCIENTOS LEMPIRAS.
			rptRecibos recibo = new rptRecibos("T9R1", "T9", "T9-A", conexion, Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Original);
			frmReporteador visor = new frmReporteador(recibo);
			string textos = Textos(visor.viewer1.Document);
			Assert.Contains("RECIBO ORIGINAL", textos);
			Assert.Contains("CUATROCIENTOS LEMPIRAS", textos);
			Assert.Contains("T9F1|400.00|600.00|T9-A|ALFA REPUESTOS|T9", textos);
			// The first page of T9R1's original, whose last seeded column is false, has no
			// watermark.
			Assert.Null(visor.viewer1.Document.Pages[0].Watermark);

			rptRecibos nulo = new rptRecibos("T9R3", "T9", "T9-B", conexion, Galnelin.Core.Utilidades.Caja.Original_Copia_Documento_Caja.Copia);
			visor = new frmReporteador(nulo);
			Assert.Contains("RECIBO COPIA", Textos(visor.viewer1.Document));
			// T9R3's last seeded column is true, and the first page of its copy gets a watermark.
			Assert.NotNull(visor.viewer1.Document.Pages[0].Watermark);
		}

		[Fact]
		public void EstadoDeCuentaDePuntosMarcadosConSuSaldo()
		{
			// Only the marked movements of 2024 print. ACEITE's 50 and FILTRO's 20 run to 50 and
			// 70, and L-3's BATERIA of 2025 is out.
			string textos = Correr(new Lealtad.rptDetalleEstadoCuenta(conexion, "9009", "01/01/2024", "31/12/2024", true, "CARLOS"));
			Assert.Contains("Cliente:  CARLOS", textos);
			Assert.Contains("Marcados para actualizar", textos);
			// The unmarked 120 points are left out but still count in the balance.
			Assert.Contains("L-1|", textos);
			Assert.Contains("|01/03/2024|ACEITE||50|0|50|", textos);
			Assert.Contains("|FILTRO||20|0|70|", textos);
			// The marked return of 120 leaves 70: the unmarked 120 sale, though not printed, is
			// added before the return deducts it.
			Assert.Contains("|15/03/2024||LLANTA|0|120|70|", textos);
			Assert.DoesNotContain("BATERIA", textos);
		}
	}
}
