/*
 * Filters the client monthly totals screen to branch PM, names holding "ana" and a period across
 * two years, then checks the two-page report it opens in the viewer, cell by cell.
 */
using System;
using System.Linq;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	public class FrmTotalesMesesTests : Pantalla
	{
		public FrmTotalesMesesTests() : base("01", "Ventas")
		{
		}

		[Fact]
		public void LaPantallaDelMenuVentasMuestraLosTotalesDelClienteEnElVisor()
		{
			// Rows of branches PM and PX are cleared first. Each excluded case has one row: P4 is
			// void, P5 is another branch, P6 falls after the period and P7 has a name without
			// "ana". The nine DIANA rows, worth 10 to 90 in one month, also hold "ana".
			TestDb.Exec("DELETE FROM facturas WHERE sucursal IN ('PM', 'PX')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, total, nula) VALUES " +
				"('P1', 'PM', 'ANA LOPEZ', '2023-12-10', 50, false), ('P2', 'PM', 'ANA LOPEZ', '2024-01-15', 100, false), " +
				"('P3', 'PM', 'ANA LOPEZ', '2024-01-20', 20, false), ('P4', 'PM', 'ANA LOPEZ', '2024-02-01', 999, true), " +
				"('P5', 'PX', 'ANA LOPEZ', '2024-01-02', 999, false), ('P6', 'PM', 'ANA LOPEZ', '2025-01-01', 999, false), " +
				"('P7', 'PM', 'BETO DIAZ', '2024-02-10', 75, false)",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, total) " +
				"SELECT 'PD' || n, 'PM', 'DIANA ' || n, '2024-03-05', 10 * n FROM generate_series(1, 9) n");
			frmTotalesMeses pantalla = Abrir<frmTotalesMeses>("Totales por mes de clientes");
			Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtsucursal").Text = "PM";
			Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtnombrecliente").Text = "ana";
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cmbfinicio").Value = new DateTime(2023, 12, 1);
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cmbffinal").Value = new DateTime(2024, 12, 31);
			Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "ultraButton1").PerformClick();

			SectionDocument documento = Principal.MdiChildren.OfType<frmReporteador>().Single().viewer1.Document;
			// Joins one page's texts by bars, so the page-number and grand-total checks look at a
			// single page.
			Func<int, string> pagina = i => string.Join("|", documento.Pages[i].Items.OfType<SectionDocument.TextItem>().Select(t => t.Text));
			string textos = Textos(documento);
			// Ten zero cells, standing for the empty months between filled ones.
			string ceros = string.Concat(Enumerable.Repeat("0.00|", 10));
			// Only the branch's valid invoices of the period whose client's name holds "ana". Ana's two
			// years: the running sum goes 50, then 170 within her group; her subtotal adds both.
			Assert.Contains("ANA LOPEZ|NOMBRE CLIENTE|", textos);
			// Ana has nothing until 50 in the last month of the first year. January of the second
			// year holds 100 + 20 = 120.
			Assert.Contains("|0.00|" + ceros + "50.00|50.00|120.00|" + ceros + "0.00|170.00|SUBTOTAL|120.00|" + ceros + "50.00|170.00|", textos);
			// The next group starts its running sum again.
			Assert.Contains("DIANA 1|NOMBRE CLIENTE|ENERO|", textos);
			Assert.Contains("|0.00|0.00|10.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|10.00|SUBTOTAL|", textos);
			Assert.DoesNotContain("BETO", textos);
			Assert.DoesNotContain("999", textos);
			Assert.Equal(2, documento.Pages.Count);
			// January is 120, March is 10 + 20 + … + 90 = 450 and December is 50, together 620.
			// Substring(10) drops two of the ten zero cells, leaving eight for April to November.
			Assert.Contains("TOTALES |120.00|0.00|450.00|" + ceros.Substring(10) + "50.00|620.00|Pagina", pagina(1));
			Assert.Contains("Pagina|de|2|1|Fecha", pagina(0));
			Assert.Contains("Pagina|de|2|2|Fecha", pagina(1));
		}
	}
}
