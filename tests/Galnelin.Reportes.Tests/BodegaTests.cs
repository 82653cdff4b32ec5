/*
 * Checks the warehouse reports and screens of branch 01 against a test database seeded with one
 * requisition, two transfers and one pro-forma adjustment. xUnit builds a new instance for each
 * test, so the constructor deletes and reinserts the seed rows before every test, and each
 * expected figure is worked from those rows. Some tests open a screen by its menu caption, set its
 * fields found by name and press its buttons; others build a report object directly and search its
 * text. Screens that open modal dialogs run alongside Dialogos, a WinForms timer that answers or
 * closes them and has to be stopped once the test ends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Galnelin.Reportes.V2.Componentes;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// Requisition 901 of branch 01 (order BPED-1) asks for a tire, a filter and plugs for branch B2;
	/// transfer BT1 (June) fills it, BT2 (July) goes to B3; pro-forma adjustment BA1 of B2, whose rate is 2.
	/// </summary>
	public class BodegaTests : Pantalla
	{
		/// <summary>
		/// The seed rows use their own codes (products BP, transfers BT, adjustments BA, branches
		/// B2 to B4, requisition 901, employee BE1), and the deletes run first, so a rerun starts
		/// from the same rows rather than adding them a second time.
		/// </summary>
		public BodegaTests() : base("01", "Bodega")
		{
			// Figures the tests rely on: requisition 901 has 8, 20 and 10 units of BP1, BP2 and
			// BP3 with 8, 12 and 0 sent; BT1 sends 8, 12 and 6 and receives 8, 10 and 6; BT1 has
			// one row for branch 01 and one for B2, only the latter holding fiscal data; B2's
			// exchange rate is 2.
			TestDb.Exec("DELETE FROM localidades WHERE sucursal IN ('B2', 'B3', 'B4')", "DELETE FROM producto WHERE codigoproducto LIKE 'BP%'",
				"DELETE FROM inventario WHERE codigoproducto LIKE 'BP%'", "DELETE FROM requisiciones WHERE numerorequisicion = 901",
				"DELETE FROM requisicionesdetalle WHERE numerorequisicion = 901", "DELETE FROM transferencias WHERE numerotransferencia LIKE 'BT%'",
				"DELETE FROM transferenciasdetalle WHERE numerotransferencia LIKE 'BT%'", "DELETE FROM ajustesp WHERE numeroajuste LIKE 'BA%'",
				"DELETE FROM ajustespdetalle WHERE numeroajuste LIKE 'BA%'", "DELETE FROM monedacambio WHERE sucursal = 'B2'",
				"DELETE FROM planilla.empleados WHERE codigoempleado = 'BE1'",
				"INSERT INTO localidades (sucursal, descripcion, localidad, direccion_factura_dei) VALUES ('B2', 'SUCURSAL LA CEIBA', 'La Ceiba', 'AV. 14 DE JULIO, LA CEIBA'), " +
				"('B3', 'SUCURSAL OLANCHITO', 'Olanchito', ''), ('B4', 'BODEGA PRINCIPAL', 'Bodega Principal', '')",
				"INSERT INTO producto (codigoproducto, descripcion, oem, llanta) VALUES ('BP1', 'LLANTA 205/55 R16', 'ZZ-1', true), ('BP2', 'FILTRO DE ACEITE', 'MM-2', false), ('BP3', 'BUJIA IRIDIUM', 'AA-3', false)",
				"INSERT INTO inventario (codigoproducto, sucursal, estante, existencia) VALUES ('BP1', '01', 'C-9', 40), ('BP2', '01', 'A-1', 17), ('BP3', '01', 'B-5', 12), " +
				"('BP1', 'B2', 'L-1', 6), ('BP2', 'B2', 'F-3', 9), ('BP3', 'B2', 'B-9', 4), ('BP2', 'B3', 'X2', 3), ('BP1', 'B4', 'R-10', 120), ('BP2', 'B4', 'R-11', 300)",
				"INSERT INTO requisiciones VALUES (901, '01', 'B2', 'BPED-1', '2024-06-03 09:00', 'ANA LOPEZ', 'CARLOS MEJIA', 'RESURTIDO SEMANAL')",
				"INSERT INTO requisicionesdetalle VALUES (901, '01', 'BP1', 8, 8), (901, '01', 'BP2', 20, 12), (901, '01', 'BP3', 10, 0)",
				"INSERT INTO planilla.empleados VALUES ('BE1', '', 'PEDRO', 'CASTILLO', '0801-1985-01234')",
				"INSERT INTO transferencias (numerotransferencia, sucursal, tipo, origen, destino, cai, fecha_limite_autorizacion, rango_autorizado_inicio, rango_autorizado_fin, " +
				"numero_documento, piso, codigoempleadotransportista, fecha, numerorequisicion) VALUES ('BT1', '01', 2, '01', 'B2', '', NULL, 0, 0, '', 0, 'BE1', '2024-06-04 10:00', 901), " +
				"('BT1', 'B2', 1, '01', 'B2', 'CAI-9F3A', '2024-12-31', 1, 500, '000-001-08-00000045', 2, 'BE1', '2024-06-04 10:00', 901), " +
				"('BT2', '01', 2, '01', 'B3', '', NULL, 0, 0, '', 0, NULL, '2024-07-10 08:00', NULL)",
				"INSERT INTO transferenciasdetalle VALUES ('BT1', '01', 1, 'BP1', 8, 8, 1500, 'CAJA 1'), ('BT1', '01', 2, 'BP2', 12, 10, 95.5, 'CAJA 1'), " +
				"('BT1', '01', 3, 'BP3', 6, 6, 60, 'CAJA 2'), ('BT2', '01', 1, 'BP2', 5, 0, 95.5, 'CAJA 1')",
				"INSERT INTO monedacambio VALUES ('B2', '2024-01-01', 2)",
				"INSERT INTO ajustesp VALUES ('BA1', 'B2', 3, '2024-06-05 15:30', 'CONTEO CICLICO PASILLO 3')",
				"INSERT INTO ajustespdetalle VALUES ('BA1', 'B2', 'BP2', 'E', 3, 17, 90), ('BA1', 'B2', 'BP3', 'S', 2, 12, 55), ('BA1', 'B2', 'BP1', 'S', 1, 40, 1400)");
		}

		/// <summary>While it runs, hands each modal dialog that opens to responder and closes the message boxes, keeping their captions.</summary>
		private static System.Windows.Forms.Timer Dialogos(List<string> mensajes, Action<Form> responder)
		{
			// Each modal form is handled once: vistos.Add is true only the first time a form is
			// seen, since a form that stays open would otherwise be answered again on every tick.
			HashSet<Form> vistos = new HashSet<Form>();
			// A WinForms timer ticks on the UI thread through whatever message loop is running,
			// including the one inside a modal dialog, so it acts while the test's own code is
			// blocked waiting on that dialog.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				// ToList copies the matching forms before any is closed, because closing one
				// changes Application.OpenForms while it is being enumerated.
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && vistos.Add(f)).ToList())
				{
					// A form whose type name contains "MessageBox" has its caption recorded, in
					// the order the boxes appear, and is closed; every other modal form goes to
					// responder.
					if (f.GetType().Name.Contains("MessageBox"))
					{
						mensajes.Add(f.Text);
						f.Close();
					}
					else
						responder(f);
				}
			};
			timer.Start();
			// The caller owns the timer and must Stop it, as the tests do in finally; left running
			// it would keep answering dialogs raised by later code.
			return timer;
		}

		[Fact]
		public void LaRequisicionDelMenuSeBuscaPorPedidoYSeImprimeYUnNumeroQueNoExisteNoAbreNada()
		{
			// Here responder just closes any other dialog, and the message-box captions go into a
			// list that is never read.
			System.Windows.Forms.Timer timer = Dialogos(new List<string>(), f => f.Close());
			try
			{
				frmrptrequisicion pantalla = Abrir<frmrptrequisicion>("Requisición");
				// The order number resolves to its requisition as focus leaves the field (the Validating handler).
				Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(pantalla, "txtNumPedidoReq").Text = "BPED-1";
				// Setting Text moves no focus, so Validating never fires by itself; the private
				// handler is called through reflection with null sender and arguments so the order
				// number is resolved before printing.
				pantalla.GetType().GetMethod("txtNumPedidoReq_Validating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pantalla, new object[] { null, null });
				pantalla.cmdAceptar.PerformClick();

				string textos = Visor();
				Assert.Contains("REQUISICION", textos);
				Assert.Contains("901|", textos);
				Assert.Contains("B2|SUCURSAL LA CEIBA", textos);
				// Per line: code, OEM, description, shelf in branch 01, requested, sent and the
				// difference, 8 − 8 = 0, 20 − 12 = 8 and 10 − 0 = 10.
				Assert.Contains("BP1|ZZ-1|LLANTA 205/55 R16|C-9|8|8|0|BP2|MM-2|FILTRO DE ACEITE|A-1|20|12|8|BP3|AA-3|BUJIA IRIDIUM|B-5|10|0|10", textos);
				// Column totals: 8 + 20 + 10 = 38, 8 + 12 + 0 = 20 and 0 + 8 + 10 = 18.
				Assert.Contains("TOTAL|38|20|18", textos);

				// A number that is neither an order nor a requisition of the branch is refused.
				Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(pantalla, "txtNumPedidoReq").Text = "BPED-9";
				pantalla.GetType().GetMethod("txtNumPedidoReq_Validating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pantalla, new object[] { null, null });
				pantalla.cmdAceptar.PerformClick();
				// Still exactly one viewer, the one from the first print, so the refused number
				// opened no second report.
				Assert.Single(Principal.MdiChildren.OfType<frmReporteador>());
				Assert.NotEqual("", Campo<ErrorProvider>(pantalla, "errorProvider1").GetError(Campo<Control>(pantalla, "txtNumPedidoReq")));
			}
			finally
			{
				// The timer is stopped only after the main window closes, so a dialog raised while
				// closing is still answered.
				Principal.Close();
				timer.Stop();
			}
		}

		[Fact]
		public void ElControlDeRequisicionFiltraPendientesYLlantasOrdenaYExigeElNumero()
		{
			// Without a number the report is null and MensajeError says why; each later property
			// change is seen by reading ReporteRequisicion again, with no other call in between.
			cImprimirRequisicion control = new cImprimirRequisicion { Conexion = conexion, Sucursal = "01", OrdenamientoDefault = 2, Detalle = 0 };
			Assert.Null(control.ReporteRequisicion);
			Assert.Equal("No se ha ingresado el numero de Requisición.", control.MensajeError);

			control.NumeroRequisicion = 901;
			// Only the lines with units pending, by OEM: the plugs (AA-3) before the filter (MM-2).
			string textos = Textos(control.ReporteRequisicion.Document);
			Assert.Contains("BP3|AA-3|BUJIA IRIDIUM|B-5|10|0|10|BP2|MM-2|FILTRO DE ACEITE|A-1|20|12|8|", textos);
			// BP1 is the line left out, having 8 of 8 sent and so 0 pending.
			Assert.DoesNotContain("BP1", textos);
			// By shelf, every line, only tires.
			control.OrdenamientoDefault = 3;
			control.Detalle = 1;
			control.FiltrarLlantas = true;
			// BP1 is the only product seeded as a tire, so the filter leaves just its line.
			textos = Textos(control.ReporteRequisicion.Document);
			Assert.Contains("BP1|ZZ-1|LLANTA 205/55 R16|C-9|8|8|0|", textos);
			Assert.DoesNotContain("BP2", textos);
			control.FiltrarLlantas = false;
			// Branch 01's shelves sort A-1, B-5, C-9, which puts BP2, BP3 and BP1 in that order.
			Assert.Contains("|A-1|20|12|8|BP3|AA-3|BUJIA IRIDIUM|B-5|10|0|10|BP1|", Textos(control.ReporteRequisicion.Document));
		}

		[Fact]
		public void EnviarLaRequisicionMandaSuPdfPorElServidorDeLaConfiguracion()
		{
			// The port comes from the app settings; a sink already listening on it is reused,
			// otherwise one is started here and killed in finally.
			int puerto = int.Parse(System.Configuration.ConfigurationManager.AppSettings["puerto_correo"]);
			Process sink = Sink.Escucha(puerto) ? null : Sink.IniciarSink(puerto);
			// A fresh GUID in the subject picks out this test's message among any the sink kept
			// from earlier runs.
			string asunto = "Requisicion " + Guid.NewGuid().ToString("N");
			List<string> mensajes = new List<string>();
			// The mail screen opens modally: the first send goes to a bad address (an error, the screen stays), the second goes out.
			System.Windows.Forms.Timer timer = Dialogos(mensajes, f => f.BeginInvoke((Action)delegate
			{
				// BeginInvoke queues the typing and clicks on the dialog's message loop, so the
				// Tick handler returns first and later ticks can catch the message boxes the sends
				// raise.
				foreach (string para in new[] { "bodega sin arroba", "ceiba@example.com" })
				{
					Campo<UltraTextEditor>(f, "txtTO").Text = para;
					Campo<UltraTextEditor>(f, "txtSUBJECT").Text = asunto;
					Campo<UltraTextEditor>(f, "txtbody").Text = "Adjunto la requisicion.";
					// PerformClick returns only when the click handler does, so the second send
					// starts after the first send's message box has been closed by the timer.
					Campo<UltraButton>(f, "cmdsend").PerformClick();
				}
			}));
			// Built directly with the connection and branch rather than through the menu, and
			// shown modelessly so the test can set the number and press Send.
			frmrptrequisicion pantalla = new frmrptrequisicion(conexion, "01");
			try
			{
				pantalla.Show();
				pantalla.txtNumReq.Value = 901;
				pantalla.cmdEnviar.PerformClick();

				// Captions in the order the boxes appeared: the refused address first, then the
				// box of the mail that went out.
				Assert.Equal(new[] { "Error", "Envio de Correo Electronico!!" }, mensajes.ToArray());
				// The message is read back from the temp folder named after the port, found by the
				// unique subject.
				string eml = Sink.Recibido(Path.Combine(Path.GetTempPath(), "galnelin-correo-" + puerto), asunto);
				Assert.Contains("To: <ceiba@example.com>", eml);
				Assert.Contains("Requisicion No 901.pdf", eml);
			}
			finally
			{
				// Closing validates the empty number field, whose message the timer answers.
				pantalla.Close();
				timer.Stop();
				// Only a sink this test started is killed; one found already listening is left
				// running.
				if (sink != null && !sink.HasExited)
					sink.Kill();
			}
		}

		[Fact]
		public void CompararTransferenciaDelMenuMuestraLoEnviadoContraLoRecibidoYLasExistencias()
		{
			frmrptComparaTransferencia pantalla = Abrir<frmrptComparaTransferencia>("Comparar transferencia");
			Campo<UltraTextEditor>(pantalla, "txtSucursal").Text = "01";
			Campo<UltraDateTimeEditor>(pantalla, "cbxFecha").Value = new DateTime(2024, 6, 1);
			Campo<UltraDateTimeEditor>(pantalla, "cbxFecha1").Value = new DateTime(2024, 6, 30);

			string textos = Reporte(pantalla, "cmdImprimir");
			// June's transfer only: sent and received, then the stock in San Pedro Sula, La Ceiba, Olanchito and the warehouse.
			Assert.Contains("01|", textos);
			// A branch with no inventory row for the product shows 0 (BP1 in B3, BP3 in B4), and
			// the last column is what arrived, such as BP2's 10 of the 12 sent.
			Assert.Contains("BP1|8|LLANTA 205/55 R16|40|6|0|120|8|BP2|12|FILTRO DE ACEITE|17|9|3|300|10|BP3|6|BUJIA IRIDIUM|12|4|0|0|6", textos);

			// The July transfer by its number: 5 filters sent, none received yet.
			Campo<UltraDateTimeEditor>(pantalla, "cbxFecha1").Value = new DateTime(2024, 12, 31);
			// Moving the end date to December brings BT2, dated July 10, into the range, and the
			// number then narrows the report to BT2 alone.
			Campo<UltraTextEditor>(pantalla, "txtNumeroTransferencia").Text = "BT2";
			textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("BP2|5|FILTRO DE ACEITE|17|9|3|300|0", textos);
			Assert.DoesNotContain("BP1", textos);
		}

		[Fact]
		public void LaGuiaDeRemisionSaleEnCadaTipoDeImpresionComoSalidaDelOrigenYEntradaDelDestino()
		{
			// The loop covers every TipoImpresion value; the label expected is Emisor for
			// Original, Destinatario for Copia1 and DEI for any other value.
			foreach (rptTransferencias.TipoImpresion tipo in Enum.GetValues(typeof(rptTransferencias.TipoImpresion)))
			{
				string origen = Correr(new rptTransferencias(conexion, "BT1", "01", tipo));
				Assert.Contains("GUIA DE REMISION - " + tipo, origen);
				Assert.Contains(tipo == rptTransferencias.TipoImpresion.Original ? "Emisor" : tipo == rptTransferencias.TipoImpresion.Copia1 ? "Destinatario" : "DEI", origen);
			}
			// Printing for branch 01 uses BT1's origin row, which reads as an exit and carries
			// requisition 901's people and comment through the transfer's requisition number.
			string salida = Correr(new rptTransferencias(conexion, "BT1", "01", rptTransferencias.TipoImpresion.Original));
			Assert.Contains("TRANSFERENCIA DE ARTICULOS, SALIDA", salida);
			Assert.Contains("ANA LOPEZ", salida);
			Assert.Contains("CARLOS MEJIA", salida);
			Assert.Contains("RESURTIDO SEMANAL", salida);
			Assert.Contains("SUCURSAL LA CEIBA", salida);
			// Line number, code, description, units sent and shelf, the shelf coming from B2's
			// inventory (L-1, F-3, B-9) rather than branch 01's.
			Assert.Contains("1|BP1|LLANTA 205/55 R16|8|L-1|2|BP2|FILTRO DE ACEITE|12|F-3|3|BP3|BUJIA IRIDIUM|6|B-9", salida);
			// 26 units; 8 x 1500 + 12 x 95.50 + 6 x 60.
			Assert.Contains("26", salida);
			// The value uses units sent, not received: 12,000 + 1,146 + 360 = 13,506.00.
			Assert.Contains("13,506.00", salida);

			// The destination's copy carries the guide's fiscal data, the addresses and the carrier.
			string entrada = Correr(new rptTransferencias(conexion, "BT1", "B2", rptTransferencias.TipoImpresion.Copia2));
			// Printing for B2 uses BT1's second row, which holds CAI-9F3A, the authorised range 1
			// to 500, the document number and carrier BE1.
			Assert.Contains("TRANSFERENCIA DE ARTICULOS, ENTRADA", entrada);
			Assert.Contains("CAI-9F3A", entrada);
			Assert.Contains("1 de 500", entrada);
			Assert.Contains("000-001-08-00000045", entrada);
			// B2's invoice address comes from localidades, and the carrier's names and identity
			// number from planilla.empleados.
			Assert.Contains("AV. 14 DE JULIO, LA CEIBA", entrada);
			Assert.Contains("PEDRO CASTILLO 0801-1985-01234", entrada);
		}

		[Fact]
		public void LaListaDeEmpaqueMuestraCadaCajaYElTotal()
		{
			string textos = Correr(new V2.Bodega.rptListaEmpaque(conexion, "BT1"));
			Assert.Contains("BT1", textos);
			// Each line gives code, box, description and units; 8 + 12 + 6 = 26 across both boxes.
			Assert.Contains("BP1|CAJA 1|LLANTA 205/55 R16|8|BP2|CAJA 1|FILTRO DE ACEITE|12|BP3|CAJA 2|BUJIA IRIDIUM|6|", textos);
			Assert.Contains("Total de Producto:|26", textos);
		}

		[Fact]
		public void ElAjusteProFormaAgrupaEntradasYSalidasConSubtotalesAlCambioDeLaSucursal()
		{
			string textos = Correr(new rptAjustesProForma(conexion, "BA1", "B2"));
			Assert.Contains("B2 SUCURSAL LA CEIBA", textos);
			Assert.Contains("CONTEO CICLICO PASILLO 3", textos);
			// The costs at the branch's rate of 2; entries before exits, each type with its subtotal, then the grand total.
			Assert.True(textos.IndexOf("ENTRADA") < textos.IndexOf("SALIDA"));
			// BP2's entry: a cost of 90 at rate 2 gives 180 a unit and 3 × 180 = 540; the 17
			// between them is the value stored with that detail line.
			Assert.Contains("BP2|3|FILTRO DE ACEITE|L. 540.00|17|L. 180.00", textos);
			Assert.Contains("L. 540.00|TOTAL |ENTRADA", textos);
			// Exits: BP3 2 × 55 × 2 = 220 and BP1 1 × 1,400 × 2 = 2,800, so 3,020; with the
			// entries' 540 the grand total is 3,560.
			Assert.Contains("L. 3,020.00|TOTAL |SALIDA", textos);
			Assert.Contains("GRAN TOTAL |L. 3,560.00", textos);
			// The times it was printed, from the adjustment's record.
			Assert.Contains("AJUSTE DE INVENTARIO PRO FORMA|3|", textos);
		}

		[Fact]
		public void LaTomaDeInventarioDeUnAjusteListaSusProductosPorUbicacionConLaExistencia()
		{
			string textos = Correr(new rptTomaInventarioAjustesP(conexion, "BA1", "B2"));
			Assert.Contains("TOMA DE INVENTARIO", textos);
			// Products come in the order of B2's shelves, B-9, F-3, L-1, each with its B2 stock of
			// 4, 9 and 6.
			Assert.Contains("BP3|BUJIA IRIDIUM|AA-3|4|B-9|BP2|FILTRO DE ACEITE|MM-2|9|F-3|BP1|LLANTA 205/55 R16|ZZ-1|6|L-1", textos);
		}

		[Fact]
		public void LosReportesDeBodegaPrevisualizanElAjusteYSeCierranDevolviendoSuConexion()
		{
			frmReportes pantalla = Abrir<frmReportes>("Reportes de bodega");
			// The field is read as a TreeView, which UltraTree derives from; setting SelectedNode
			// goes through OnAfterSelect, which raises the screen's AfterSelect handler as a click
			// would.
			TreeView arbol = Campo<TreeView>(pantalla, "tReportes");
			arbol.SelectedNode = arbol.Nodes.Find("b_ajustes", true).Single();
			Campo<UltraTextEditor>(pantalla, "txtNumeroDocumento").Text = "BA1";
			Campo<UltraTextEditor>(pantalla, "txtSucursal").Text = "B2";
			Campo<UltraButton>(pantalla, "ultraButton5").PerformClick();

			// Single also checks that the preview opened exactly one viewer.
			frmReporteador visor = Application.OpenForms.OfType<frmReporteador>().Single();
			Assert.Contains("AJUSTE DE INVENTARIO PRO FORMA", Textos(visor.viewer1.Document));
			visor.Close();
			pantalla.Close();
			// A form shown modelessly is disposed by Close, so IsDisposed shows the close went
			// through and was not cancelled.
			Assert.True(pantalla.IsDisposed);
		}
	}
}
