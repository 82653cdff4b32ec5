using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	public class TotalesMesesTests
	{
		/// <summary>The texts of a page, in the order the report placed them, joined by '|'.</summary>
		private static string Textos(SectionDocument.Page pagina)
		{
			return string.Join("|", pagina.Items.OfType<SectionDocument.TextItem>().Select(t => t.Text));
		}

		[Fact]
		public void TotalesPorMesDeCadaClienteConSubtotalesAcumuladoYPaginas()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("es-HN");
			TestDb.Exec("DELETE FROM facturas WHERE sucursal IN ('TM', 'TX')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, total, nula) VALUES " +
				"('1', 'TM', 'ANA LOPEZ', '2023-12-10', 50, false), ('2', 'TM', 'ANA LOPEZ', '2024-01-15', 100, false), " +
				"('3', 'TM', 'ANA LOPEZ', '2024-01-20', 20, false), ('4', 'TM', 'ANA LOPEZ', '2024-02-01', 999, true), " +
				"('5', 'TX', 'ANA LOPEZ', '2024-01-02', 999, false), ('6', 'TM', 'ANA LOPEZ', '2025-01-01', 999, false)",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, total) " +
				"SELECT 'C' || n, 'TM', 'CLIENTE ' || n, '2024-03-05', 10 * n FROM generate_series(1, 9) n");

			rptTotalesMeses reporte = new rptTotalesMeses(TestDb.ConnectionString, "TM", new DateTime(2023, 12, 1), new DateTime(2024, 12, 31, 18, 0, 0), "", "");
			frmReporteador visor = new frmReporteador(reporte);

			SectionDocument documento = visor.viewer1.Document;
			Assert.Equal(2, documento.Pages.Count);
			string todo = string.Join("|", documento.Pages.Select(Textos));
			string ceros = string.Concat(Enumerable.Repeat("0.00|", 10));
			// Ana's two years: the running sum goes 50, then 170 within her group; her subtotal adds both.
			Assert.Contains("ANA LOPEZ|NOMBRE CLIENTE|", todo);
			Assert.Contains("|0.00|" + ceros + "50.00|50.00|120.00|" + ceros + "0.00|170.00|SUBTOTAL|120.00|" + ceros + "50.00|170.00|", todo);
			// The next group starts its running sum again.
			Assert.Contains("CLIENTE 1|NOMBRE CLIENTE|ENERO|", todo);
			Assert.Contains("|0.00|0.00|10.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|10.00|SUBTOTAL|", todo);
			Assert.Contains("TOTALES |120.00|0.00|450.00|" + ceros.Substring(10) + "50.00|620.00|Pagina", Textos(documento.Pages[1]));
			Assert.Contains("Pagina|de|2|1|Fecha", Textos(documento.Pages[0]));
			Assert.Contains("Pagina|de|2|2|Fecha", Textos(documento.Pages[1]));
		}
	}
}
