using System;
using Galnelin.Reportes.V2.Cambios_Devoluciones;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>
	/// Exchanges and returns of branch 01: X1 is made on cash invoice XF1, X2 exchanges what X1 gave
	/// (so its chain leads back to XF1), X3 is made on credit invoice XF2 and issued as a debit note.
	/// </summary>
	public class CambiosDevolucionesTests : Pantalla
	{
		public CambiosDevolucionesTests() : base("01", "Cambios y devoluciones")
		{
			TestDb.Exec("DELETE FROM cambiosdevoluciones WHERE numerodocumento LIKE 'X%'", "DELETE FROM cambiosdevolucionesdetalle WHERE numerodocumento LIKE 'X%'",
				"DELETE FROM motivosdevolucion WHERE numerodocumento LIKE 'X%'", "DELETE FROM facturas WHERE numerofactura LIKE 'XF%'",
				"DELETE FROM facturasdetalle WHERE numerofactura LIKE 'XF%'", "DELETE FROM vendedores WHERE codigovendedor LIKE 'XV%'",
				"DELETE FROM producto WHERE codigoproducto LIKE 'XP%'",
				"INSERT INTO vendedores VALUES ('XV1', 'MARIA PEREZ'), ('XV2', 'JUAN DIAZ')",
				"INSERT INTO producto (codigoproducto, descripcion) VALUES ('XP1', 'FILTRO DE ACEITE'), ('XP2', 'BUJIA'), ('XP3', 'PASTILLAS DE FRENO')",
				"INSERT INTO facturas (numerofactura, sucursal, codigocliente, cuentacredito, nombrecliente, fechaemision, tipofactura) VALUES " +
				"('XF1', '01', 'C01', 'NO', 'ANA LOPEZ', '2024-05-02', 1), ('XF2', '01', 'NO', 'CC9', 'TALLER EL SOL', '2024-05-03', 2)",
				"INSERT INTO facturasdetalle (numerofactura, sucursal, numerotransaccion, codigoproducto, descripcion) VALUES ('XF1', '01', 1, 'XP1', 'FILTRO ACEITE TOYOTA HILUX 2.4')",
				"INSERT INTO cambiosdevoluciones (numerodocumento, sucursal, codigovendedor, fechaemision, subtotal, descuento, impuesto, total, numerodocumentoref, tipodocumentoref, numerodocumentocorrelativo, tiponotacorrelativa, nula) VALUES " +
				"('X1', '01', 'XV1', '2024-05-10 14:30', 430, 20, 61.5, 471.5, 'XF1', 1, 'NC-11', 1, false), " +
				"('X2', '01', 'XV2', '2024-05-12 11:15', 250, 0, 37.5, 287.5, 'X1', 2, NULL, NULL, false), " +
				"('X3', '01', 'XV1', '2024-05-31 16:00', 100, 0, 15, 115, 'XF2', 1, 'ND-3', 2, false), " +
				"('X4', '01', 'XV1', '2024-05-15', 999, 0, 0, 999, 'XF1', 1, NULL, NULL, true), ('X5', '01', 'XV1', '2024-06-01', 999, 0, 0, 999, 'XF1', 1, NULL, NULL, false)",
				"INSERT INTO cambiosdevolucionesdetalle (numerodocumento, numerotransaccion, codigoproducto, cantidad, precioventa, descuento, tipotransaccion) VALUES " +
				"('X1', 1, 'XP1', 2, 100, 10, 'D'), ('X1', 2, 'XP2', 1, 50, 0, 'D'), ('X1', 3, 'XP3', 1, 250, 0, 'L'), " +
				"('X2', 1, 'XP3', 1, 250, 0, 'D'), ('X2', 2, 'XP2', 5, 50, 0, 'L'), ('X3', 1, 'XP2', 2, 50, 0, 'D'), ('X4', 1, 'XP2', 9, 111, 0, 'D'), ('X5', 1, 'XP2', 9, 111, 0, 'D')",
				"INSERT INTO motivosdevolucion VALUES ('X1', '01', 'CARLOS MEJIA', 'PRODUCTO EQUIVOCADO', 'TRAJO LA FACTURA')");
		}

		[Fact]
		public void ElCambioDeUnCambioMuestraLoQueDevuelveYLoQueLlevaConElClienteDeLaFacturaDeOrigen()
		{
			string textos = Correr(new rptCambioDevolucion(conexion, "X2", "01"));
			// The customer comes from XF1, at the end of the chain; the reference shown is X1.
			Assert.Contains("C01", textos);
			Assert.Contains("ANA LOPEZ", textos);
			Assert.Contains("X1|", textos);
			Assert.Contains("CAMBIO/DEV", textos);
			Assert.True(textos.IndexOf("DEVUELVE") < textos.IndexOf("LLEVA"));
			Assert.Contains("250.00", textos);
			Assert.Contains("287.50", textos);
			// An unknown number prints the slip with no rows.
			Assert.DoesNotContain("ANA LOPEZ", Correr(new rptCambioDevolucion(conexion, "X9", "01")));
		}

		[Fact]
		public void ElCambioConMotivosMuestraRazonDescripcionDeLaFacturaDescuentosYSelloNulo()
		{
			string textos = Correr(new rptCambioDevolucionNCND3PLG(conexion, "X1", "01", false, true));
			Assert.Contains("CARLOS MEJIA|PRODUCTO EQUIVOCADO|TRAJO LA FACTURA", textos);
			// The invoice line's description, cut to 25 characters; products not on it keep the catalogue's.
			Assert.Contains("|FILTRO ACEITE TOYOTA HILU|", textos);
			Assert.Contains("|PASTILLAS DE FRENO|", textos);
			// Line price net of its discount, and the subtotal net of the document's discount.
			Assert.Contains("90.00", textos);
			Assert.Contains("180.00", textos);
			Assert.Contains("410.00", textos);
			Assert.Contains("********NULO********", textos);
			Assert.Contains("CD$$X1", textos);
			Assert.DoesNotContain("NULO", Correr(new rptCambioDevolucionNCND3PLG(conexion, "X1", "01")));
		}

		[Fact]
		public void LaNotaDeDebitoDeUnaFacturaDeCreditoMuestraLaCuentaYElCorrelativo()
		{
			string textos = Correr(new rptCambioDevolucion3PLG_nota_debito_credito(conexion, "X3", "01"));
			Assert.Contains("NOTA DE DEBITO", textos);
			Assert.Contains("ND-3", textos);
			// A credit invoice shows its account in place of the customer code.
			Assert.Contains("CC9", textos);
			Assert.Contains("TALLER EL SOL", textos);
			Assert.Contains("NOTA DE CREDITO", Correr(new rptCambioDevolucion3PLG_nota_debito_credito(conexion, "X1", "01")));
		}

		[Fact]
		public void ElDetalleDeDevolucionesDelMenuAgrupaPorVendedorConSubtotalesYTotal()
		{
			frmDetalleDevolucionesPorVendedor pantalla = Abrir<frmDetalleDevolucionesPorVendedor>("Detalle de devoluciones por vendedor");
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "dtFechaDesde").Value = new DateTime(2024, 5, 1);
			Campo<Infragistics.Win.UltraWinSchedule.UltraCalendarCombo>(pantalla, "dtFechaHasta").Value = new DateTime(2024, 5, 31);

			string textos = Reporte(pantalla, "cmdAceptar");
			// X1 and X3 for Maria (the last day included), X2 for Juan with the customer of X1's invoice; X4 is void, X5 out of range.
			Assert.Contains("XV1|MARIA PEREZ|01|X1|10/05/2024|ANA LOPEZ|3|230.00|PRODUCTO EQUIVOCADO|01|X3|31/05/2024|TALLER EL SOL|2|100.00||Total del vendedor|5|330.00", textos);
			Assert.Contains("XV2|JUAN DIAZ|01|X2|12/05/2024|ANA LOPEZ|1|250.00||Total del vendedor|1|250.00", textos);
			Assert.Contains("Total general|6|580.00", textos);
			Assert.DoesNotContain("999", textos);
		}

		[Fact]
		public void LaPantallaDeDevolucionesPorSucursalYVendedoresAbreDesdeElMenu()
		{
			Assert.Equal("Reporte Devoluciones Por Sucursal Vendedores", Abrir<frmReporteDevolucionesPorSucursalVendedores>("Devoluciones por sucursal y vendedores").Text);
		}
	}
}
