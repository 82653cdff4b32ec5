using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Users_Login;
using GrapeCity.ActiveReports.Document;
using Xunit;
using static Galnelin.Reportes.Tests.Pantalla;

namespace Galnelin.Reportes.Tests
{
	public class FrmTotalesMesesTests
	{
		[Fact]
		public void LaPantallaDelMenuVentasMuestraLosTotalesDelClienteEnElVisor()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("es-HN");
			TestDb.Exec("DELETE FROM facturas WHERE sucursal IN ('PM', 'PX')",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, fechaemision, total, nula) VALUES " +
				"('P1', 'PM', 'ANA LOPEZ', '2024-01-15', 100, false), ('P2', 'PM', 'ANA LOPEZ', '2024-03-20', 250.5, false), " +
				"('P3', 'PM', 'ANA LOPEZ', '2024-03-21', 999, true), ('P4', 'PX', 'ANA LOPEZ', '2024-03-22', 999, false), " +
				"('P5', 'PM', 'ANA LOPEZ', '2025-01-02', 999, false), ('P6', 'PM', 'BETO DIAZ', '2024-02-10', 75, false)");
			PgSqlConnection conexion = TestDb.Open();
			Sucursal sucursal = new Sucursal(conexion);
			sucursal.RecuperarRegistro("01");
			UsersLogin usuario = new UsersLogin(conexion);
			usuario.RecuperarRegistro("galnelin");
			frmPrincipal principal = new frmPrincipal(conexion, sucursal, usuario);
			try
			{
				principal.Show();
				ToolStripMenuItem ventas = principal.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Ventas");
				ventas.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Totales por mes de clientes").PerformClick();
				frmTotalesMeses pantalla = principal.MdiChildren.OfType<frmTotalesMeses>().Single();

				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtsucursal").Text = "PM";
				Campo<Infragistics.Win.UltraWinEditors.UltraTextEditor>(pantalla, "txtnombrecliente").Text = "ana";
				Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cmbfinicio").Value = new DateTime(2024, 1, 1);
				Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cmbffinal").Value = new DateTime(2024, 12, 31);
				Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "ultraButton1").PerformClick();

				frmReporteador visor = principal.MdiChildren.OfType<frmReporteador>().Single();
				string textos = string.Join("|", visor.viewer1.Document.Pages.SelectMany(p => p.Items.OfType<SectionDocument.TextItem>()).Select(t => t.Text));
				// Only Ana's valid 2024 invoices of the branch: January and March, then her running sum.
				Assert.Contains("ANA LOPEZ|", textos);
				Assert.Contains("|100.00|0.00|250.50|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|0.00|350.50|", textos);
				Assert.DoesNotContain("BETO", textos);
				Assert.DoesNotContain("999", textos);
			}
			finally
			{
				principal.Close();
				conexion.Close();
			}
		}
	}
}
