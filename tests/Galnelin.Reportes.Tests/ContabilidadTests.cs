/*
 * Checks the accounting reports against rows that each test seeds itself: the branch's sales
 * register, the employees' receivables and withholdings, and the supplier withholdings. The window
 * tests open their window through the inherited Abrir, set dates and branch with Campo, load or
 * print, and check either the window's typed DataSet rows or the report text. The supplier test
 * instead builds the report's PgSqlCommand on conexion and runs the report itself. Each test's
 * seeding starts by deleting its own rows, children before parents, so reruns start from the same
 * data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The tax registers, the employees' receivables and withholdings, and the supplier withholdings.</summary>
	public class ContabilidadTests : Pantalla
	{
		public ContabilidadTests() : base("01", "Contabilidad")
		{
		}

		[Fact]
		public void RegistroDeVentasDeLaSucursalConSuDetalleYSuImpresion()
		{
			// F-04 is void and F-05 belongs to branch FY, so neither may reach the register; FXN1
			// is a credit note on F-01.
			TestDb.Exec("DELETE FROM facturasdetalle WHERE sucursal IN ('FX', 'FY')", "DELETE FROM facturas WHERE sucursal IN ('FX', 'FY')",
				"DELETE FROM cambiosdevolucionesdetalle WHERE numerodocumento = 'FXN1'", "DELETE FROM cambiosdevoluciones WHERE sucursal = 'FX'",
				"INSERT INTO facturas (numerofactura, sucursal, nombrecliente, rtncliente, fechaemision, cai, nula) VALUES " +
				"('F-01', 'FX', 'TALLER LOPEZ', '0801', '2030-05-06 09:00', 'CAI-X', false), ('F-02', 'FX', 'ANA', '', '2030-05-06 10:00', 'CAI-X', false), " +
				"('F-03', 'FX', 'BETO', '', '2030-05-06 11:00', 'CAI-X', false), ('F-04', 'FX', 'NULA', '', '2030-05-06 12:00', 'CAI-X', true), " +
				"('F-05', 'FY', 'OTRA SUCURSAL', '', '2030-05-06 12:00', 'CAI-Y', false)",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, cantidad, precioventa, descuento, tasaimpuesto) VALUES " +
				"('F-01', 'FX', 1, 'A', 2, 100, 10, 15), ('F-01', 'FX', 2, 'B', 1, 50, 0, 0), ('F-02', 'FX', 1, 'A', 1, 200, 0, 15), " +
				"('F-03', 'FX', 1, 'C', 1, 80, 0, 18), ('F-04', 'FX', 1, 'A', 1, 999, 0, 15), ('F-05', 'FY', 1, 'A', 1, 999, 0, 15)",
				"INSERT INTO cambiosdevoluciones (numerodocumento, sucursal, fechaemision, numerodocumentoref, numerodocumentocorrelativo, tiponotacorrelativa) " +
				"VALUES ('FXN1', 'FX', '2030-05-07 08:00', 'F-01', 'NC-01', 1)",
				"INSERT INTO cambiosdevolucionesdetalle (numerodocumento, numerotransaccion, codigoproducto, cantidad, precioventa, tasaimpuesto) VALUES ('FXN1', 1, 'A', 1, 100, 15)");
			// The deletes leave localidades alone, so the FX row is inserted only when it is
			// missing.
			TestDb.Exec("INSERT INTO localidades (sucursal, descripcion) SELECT 'FX', 'Sucursal FX' WHERE NOT EXISTS (SELECT 1 FROM localidades WHERE sucursal = 'FX')");

			Contabilidad.frmReportesFiscales pantalla = Abrir<Contabilidad.frmReportesFiscales>("Reportes fiscales");
			Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(pantalla, "dtpDesde").Value = new DateTime(2030, 5, 1);
			Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(pantalla, "dtpHasta").Value = new DateTime(2030, 5, 31);
			Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(pantalla, "cbSucursal").Value = "FX";
			Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "btnRegistroVentas").PerformClick();

			// F-01 is 2 × (100 − 10) = 180 taxed at 15% (27) plus 50 untaxed, which gives 257.
			// F-02 (200 + 30) and F-03 (80 + 14.40 at 18%) give 324.40. FXN1 is 100 + 15, entered
			// as −115.
			Contabilidad.ds_reportes_fiscales_contabilidad datos = Campo<Contabilidad.ds_reportes_fiscales_contabilidad>(pantalla, "ds_reportes_fiscales_contabilidad1");
			// The buyer with an RTN on a row of its own (its discount taken per unit), the day's consumers in one, the credit note with negative amounts.
			Assert.Equal(new[] { "TALLER LOPEZ|257.00", "CONSUMIDOR FINAL|324.40", "NOTAS DE CREDITO|-115.00" },
				datos.registro_ventas.Rows.Cast<DataRow>().Select(r => r["nombre_razon_comprador"] + "|" + ((decimal)r["importe_total"]).ToString("0.00")));
			// The consumers' row gives its correlative as the first and last invoice it groups.
			Assert.Equal("F-02 - F-03", datos.registro_ventas.Rows[1]["numero_correlatico"]);
			// The consumers' invoices and the credit note under their rows; nothing under the buyer with an RTN.
			Assert.Equal(new[] { "ANA", "BETO" }, datos.registro_ventas.Rows[1].GetChildRows("registro_ventas_registro_ventas_detalle").Select(r => (string)r["nombre_razon_comprador"]));
			// The credit note's child row names the customer of F-01, the invoice it refers to.
			Assert.Equal("TALLER LOPEZ", datos.registro_ventas.Rows[2].GetChildRows("registro_ventas_registro_ventas_detalle").Single()["nombre_razon_comprador"]);
			Assert.Empty(datos.registro_ventas.Rows[0].GetChildRows("registro_ventas_registro_ventas_detalle"));

			Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "btnImprimir").PerformClick();
			// Single fails unless exactly one report viewer window is open.
			string textos = Textos(Application.OpenForms.OfType<frmReporteador>().Single().viewer1.Document);
			Assert.Contains("REGISTRO DE VENTAS|Sucursal: Sucursal FX|", textos);
			Assert.Contains("|2|06/05/2030||CONSUMIDOR FINAL|CAI-X|F-02 - F-03||324.40|0.00|0.00|200.00|80.00|0.00|30.00|14.40|44.40|", textos);
			// 466.40 = 257 + 324.40 − 115. The untaxed 50 is F-01's line B. Taxed at 15% is 280 =
			// 180 + 200 − 100, with tax 42 = 27 + 30 − 15. At 18% it is 80 and 14.40, and the tax
			// total is 56.40 = 42 + 14.40.
			Assert.Contains("|TOTALES|466.40|50.00|0.00|280.00|80.00|0.00|42.00|14.40|56.40|", textos);
			Assert.Contains("|Página|1|de|1", textos);
		}

		[Fact]
		public void CuentasPorCobrarDeLosEmpleadosDeLaSucursalConSusDeduccionesYSuImpresion()
		{
			// Payments go first because they point at deductions by iddeduccion, and deductions go
			// before employees.
			TestDb.Exec("DELETE FROM planilla.pagosdeducciones WHERE iddeduccion IN (SELECT iddeduccion FROM planilla.deducciones WHERE codigoempleado LIKE 'TE%')",
				"DELETE FROM planilla.deducciones WHERE codigoempleado LIKE 'TE%'", "DELETE FROM planilla.empleados WHERE codigoempleado LIKE 'TE%'",
				"INSERT INTO planilla.empleados (codigoempleado, primernombre, primerapellido, sucursal) VALUES " +
				"('TE1', 'CARLOS', 'MEJIA', 'TS'), ('TE2', 'ROSA', 'AGUILAR', 'TS'), ('TE3', 'LUIS', 'PAZ', 'TS'), ('TE4', 'OTRA', 'SUCURSAL', 'TZ')",
				"INSERT INTO planilla.deducciones (iddeduccion, codigoempleado, deduccion, fecha_otorgado, monto, cuota) VALUES " +
				"(9901, 'TE1', 'PRESTAMO', '2030-01-10', 3000, 500), (9902, 'TE1', 'ANTICIPO', '2030-03-10', 1000, 1000), " +
				"(9903, 'TE2', 'PRESTAMO', '2030-03-01', 2000, 250), (9904, 'TE3', 'PRESTAMO', '2029-01-01', 800, 400), (9905, 'TE4', 'PRESTAMO', '2030-03-01', 700, 100)",
				"INSERT INTO planilla.pagosdeducciones (iddeduccion, fecha, abono) VALUES " +
				"(9901, '2030-02-15', 500), (9901, '2030-03-15', 500), (9903, '2030-03-20', 250), (9904, '2029-06-01', 800)");
			// Inserted only when TS is missing, as the deletes leave localidades alone.
			TestDb.Exec("INSERT INTO localidades (sucursal, descripcion) SELECT 'TS', 'Sucursal TS' WHERE NOT EXISTS (SELECT 1 FROM localidades WHERE sucursal = 'TS')");

			Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones pantalla =
				Abrir<Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones>("Cuentas por cobrar y retenciones de empleados");
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cbxFechaDesde").Value = new DateTime(2030, 3, 1);
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cbxFechaHasta").Value = new DateTime(2030, 3, 31);
			Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(pantalla, "cbxSucursal").Value = "TS";
			Infragistics.Win.Misc.UltraButton cargar = Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "cmdCargarDatos");
			cargar.PerformClick();
			// A second load still filters by the branch chosen: the branch list stays after a load.
			cargar.PerformClick();

			// TE1 owes 3,000 − 500 paid in February = 2,500 before March, then +1,000 and −500
			// gives 3,000. TE2 goes 0 + 2,000 − 250 = 1,750. TE1's child rows are the loan's 3,000
			// − 500 − 500 = 2,000 and the unpaid 1,000 advance.
			Contabilidad_RPT.dsReporteCXCE_Retenciones_3ros datos = Campo<Contabilidad_RPT.dsReporteCXCE_Retenciones_3ros>(pantalla, "dsReporteCXCE_Retenciones_3ros1");
			// Carlos owed 2,500 before March, got 1,000 and paid 500 in it; Rosa's loan is of March; Luis had paid all; TE4 is of another branch.
			Assert.Equal(new[] { "TE1|2500|1000|500|3000", "TE2|0|2000|250|1750" },
				datos.cuentas_x_cobrar.Rows.Cast<DataRow>().Select(r => string.Join("|", r["codigo"], r["saldo_anterior"], r["cargo"], r["credito"], r["saldo_actual"])));
			Assert.Equal(new[] { "PRESTAMO|2000", "ANTICIPO|1000" },
				datos.cuentas_x_cobrar.Rows[0].GetChildRows("cuentas_x_cobrar_detalle_cuentas").Select(r => r["deduccion"] + "|" + r["saldo"]));

			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("CUENTAS POR COBRAR EMPLEADOS|Sucursal: TS|Desde: 01/03/2030   Hasta: 31/03/2030|", textos);
			// Totals: 2,500 + 0, 1,000 + 2,000 = 3,000, 500 + 250 = 750, and 3,000 + 1,750 =
			// 4,750.
			Assert.Contains("|TE1|CARLOS MEJIA|2,500.00|1,000.00|500.00|3,000.00|TE2|ROSA AGUILAR|0.00|2,000.00|250.00|1,750.00|TOTALES|2,500.00|3,000.00|750.00|4,750.00|", textos);
		}

		[Fact]
		public void RetencionesATercerosDeCadaEmpleadoConLasDeOtrosTiposEnOtros()
		{
			// TR2's ISR of 1 April lies outside March; the other rows fall inside it.
			TestDb.Exec("DELETE FROM planilla.retenciones WHERE codigoempleado LIKE 'TR%'", "DELETE FROM planilla.empleados WHERE codigoempleado LIKE 'TR%'",
				"INSERT INTO planilla.empleados (codigoempleado, primernombre, primerapellido, sucursal) VALUES ('TR1', 'ANA', 'RUIZ', 'TR'), ('TR2', 'BETO', 'CRUZ', 'TR')",
				"INSERT INTO planilla.retenciones (codigoempleado, fecha, tipo, monto) VALUES ('TR1', '2030-03-15', 'IHSS', 150), ('TR1', '2030-03-30', 'IHSS', 150), " +
				"('TR1', '2030-03-15', 'DAVIVIENDA', 1000), ('TR2', '2030-03-15', 'EMBARGO', 500), ('TR2', '2030-03-15', 'SEGURO', 75), ('TR2', '2030-04-01', 'ISR', 99)");
			Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones pantalla =
				Abrir<Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones>("Cuentas por cobrar y retenciones de empleados");
			// Selects the second tab before loading; the printed rows are then the withholdings.
			Campo<TabControl>(pantalla, "tabControl1").SelectedIndex = 1;
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cbxFechaDesde").Value = new DateTime(2030, 3, 1);
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "cbxFechaHasta").Value = new DateTime(2030, 3, 31);
			// Set as Text, not Value. With Todas the report takes the employees of branch TR and
			// prints Sucursal: Todas.
			Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(pantalla, "cbxSucursal").Text = "Todas";
			Campo<Infragistics.Win.Misc.UltraButton>(pantalla, "cmdCargarDatos").PerformClick();

			string textos = Reporte(pantalla, "cmdImprimir");
			Assert.Contains("Sucursal: Todas|", textos);
			// For TR1, the two IHSS rows of 150 add to 300 in one column and DAVIVIENDA's 1,000
			// sits in another, 1,300 in all. For TR2, 75 and 500 land in two other columns, 575.
			Assert.Contains("|TR1|ANA RUIZ|300.00|0.00|0.00|0.00|1,000.00|0.00|0.00|1,300.00|TR2|BETO CRUZ|0.00|0.00|0.00|0.00|0.00|75.00|500.00|575.00|", textos);
		}

		[Fact]
		public void RetencionesAProveedoresDeUnTipoConSusTotales()
		{
			// TRP-3 is of TP2 and TRP-4 of retention type 2; TRP-5 is of April.
			TestDb.Exec("DELETE FROM contabilidad.retenciones WHERE numero_documento LIKE 'TRP%'", "DELETE FROM proveedores WHERE codigoproveedor LIKE 'TP%'",
				"INSERT INTO proveedores (codigoproveedor, nombre, rtn, tipoproveedor) VALUES ('TP1', 'LUBRICANTES', '0801', 1), ('TP2', 'TIRES INC', '', 2)",
				"INSERT INTO contabilidad.retenciones (numero_documento, fecha, codigoproveedor, tipo_retencion, base, porcentaje) VALUES " +
				"('TRP-1', '2030-03-02', 'TP1', 1, 10000, 1), ('TRP-2', '2030-03-06', 'TP1', 1, 2000, 1.5), ('TRP-3', '2030-03-08', 'TP2', 1, 30000, 12.5), " +
				"('TRP-4', '2030-03-09', 'TP1', 2, 500, 15), ('TRP-5', '2030-04-01', 'TP1', 1, 5000, 1)");
			// As the Documentos entry builds it: the five parameters the report's query names, empty values as NULL.
			PgSqlCommand comando = new PgSqlCommand { Connection = conexion };
			comando.Parameters.Add("p_fechadesde", PgSqlType.Date).Value = "01/03/2030";
			comando.Parameters.Add("p_fechahasta", PgSqlType.Date).Value = "31/03/2030";
			comando.Parameters.Add("p_proveedor", PgSqlType.VarChar).Value = DBNull.Value;
			comando.Parameters.Add("p_opc_proveedor", PgSqlType.Int).Value = "1";
			comando.Parameters.Add("p_tipo_retencion", PgSqlType.Int).Value = "1";
			Contabilidad.rptReporteRetenciones reporte = new Contabilidad.rptReporteRetenciones(comando, "01/03/2030", "31/03/2030", "hoy", "Todos", "1", "1");
			// Run lays the report out into reporte.Document.
			reporte.Run();

			string textos = Textos(reporte.Document);
			// Each retention is base × porcentaje / 100: 10,000 × 1% = 100 and 2,000 × 1.5% = 30,
			// for totals of 12,000 and 130.
			Assert.Contains("|02/03/2030|TRP-1|0801|LUBRICANTES (TP1)|10000|100.00|06/03/2030|TRP-2|0801|LUBRICANTES (TP1)|2000|30.00|Totales:|12,000.00|130.00|", textos);
			// TRP-3 stays out under these parameters although its retention type is 1.
			Assert.DoesNotContain("TRP-3", textos);
			Assert.DoesNotContain("TRP-4", textos);
		}
	}
}
