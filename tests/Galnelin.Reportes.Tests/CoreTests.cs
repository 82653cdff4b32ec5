using System;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Emisor_TC;
using Galnelin.Core.Facturacion.Base;
using Galnelin.Core.Taller;
using Galnelin.Core.Televentas;
using Galnelin.Core.Usuarios;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The core records: each loads its row by its key and says whether it was there.</summary>
	public class CoreTests
	{
		[Fact]
		public void UnCambioLlevaHastaSuFacturaSuVendedorYSuCaja()
		{
			TestDb.Exec("delete from facturas where numerofactura = 'T-F1'", "delete from comisionvendedores where numerofactura = 'T-F1'",
				"delete from cambiosdevoluciones where numerodocumento in ('T-C1', 'T-C2')", "delete from vendedores where codigovendedor = 'T-V1'",
				"delete from caja where nombrecorto = 'T-CJ'",
				"insert into vendedores values ('T-V1', 'Ana Vendedora')",
				"insert into caja (nombrecorto, sucursal, descripcion) values ('T-CJ', '01', 'Caja principal')",
				"insert into facturas (numerofactura, sucursal, fechaemision, total, tipofactura, formapago, caja, usuario) values ('T-F1', '01', '2024-03-01 10:30', 1150, 2, 3, 'T-CJ', 'galnelin')",
				"insert into comisionvendedores values ('T-F1', 'T-V1')",
				"insert into cambiosdevoluciones (numerodocumento, sucursal, fechaemision, numerodocumentoref, tipodocumentoref) values ('T-C1', '01', now(), 'T-F1', 1)",
				"insert into cambiosdevoluciones (numerodocumento, sucursal, fechaemision, numerodocumentoref, tipodocumentoref, numerodocumentocorrelativo, tiponotacorrelativa)"
					+ " values ('T-C2', '01', now(), 'T-C1', 2, '000-001-06-00000007', 2)");
			PgSqlConnection c = TestDb.Open();

			CambioDevolucion cambio = new CambioDevolucion(c);
			Assert.True(cambio.RecuperarRegistro2("T-C2", "01"));
			Assert.Equal("000-001-06-00000007", cambio.NumeroDocumentoCorrelativo);
			Assert.Equal((int)modCambioDevolucion.ENUM_TIPO_NOTA.Debito, cambio.TipoNotaCorrelativa);
			Assert.True(cambio.RecuperarRegistro(cambio.NumeroDocumentoRef, "01"));
			Assert.Equal((int)modCambioDevolucion.ENUM_DOCUMENTOREF.FACTURA, cambio.TipoDocumentoRef);
			Assert.False(new CambioDevolucion(c).RecuperarRegistro("T-C1", "02"));

			Factura factura = new Factura(ref c);
			Assert.True(factura.RecuperarRegistro(cambio.NumeroDocumentoRef, "01"));
			Assert.Equal(1150m, factura.Total);
			Assert.Equal(3, factura.FormaPago);
			Assert.Equal("Ana Vendedora", factura.Vendedor_Datos.Nombre);
			Assert.False(new Factura(ref c).RecuperarRegistro("T-F1", "02"));
			Assert.True(new Factura(ref c).RecuperarRegistro("T-F1"));
			Assert.False(factura.RecuperarRegistro("T-NO-EXISTE"));
			Assert.False(factura.Recuperado);

			CajaCajero cajero = new CajaCajero(db: c);
			Assert.True(cajero.RecuperarRegistro(psNumeroFactura: "T-F1"));
			Assert.Equal("Caja principal", cajero.CajaDescripcion);
			Assert.Equal("Usuario Reportes", cajero.CajeroNombre);
		}

		[Fact]
		public void LosRegistrosSimplesSeEncuentranPorSuClaveYSinElDanFalso()
		{
			TestDb.Exec("delete from emisorestc where codigoemisor = 901", "delete from ordenestrabajo where ordentrabajoid = 901",
				"delete from tickets where ticketid = 901", "delete from proveedores where codigoproveedor = 'T-P1'",
				"delete from ajustesp where numeroajuste = 'T-A1'",
				"insert into emisorestc values (901, 'Banco Uno')", "insert into ordenestrabajo values (901, 'C-17')",
				"insert into tickets values (901)", "insert into proveedores values ('T-P1', 'Repuestos SA')",
				"insert into ajustesp values ('T-A1', '01', 3)");
			PgSqlConnection c = TestDb.Open();

			EmisorTC emisor = new EmisorTC(c);
			Assert.True(emisor.RecuperarRegistro(901));
			Assert.Equal("Banco Uno", emisor.Descripcion);
			Assert.False(emisor.RecuperarRegistro(902));
			OrdenTrabajo orden = new OrdenTrabajo(c);
			Assert.True(orden.RecuperarRegistro(901));
			Assert.Equal("C-17", orden.Conito);
			Assert.False(orden.RecuperarRegistro(902));
			Ticket ticket = new Ticket(c);
			Assert.True(ticket.RecuperarRegistro(901));
			Assert.Equal(901, ticket.TicketID);
			Assert.False(ticket.RecuperarRegistro(902));
			Assert.True(new Proveedor(c).RecuperarRegistro("T-P1"));
			Assert.False(new Proveedor(c).RecuperarRegistro("T-P2"));

			Sucursal sucursal = new Sucursal(c);
			sucursal.RecuperarRegistro("01");
			AjustesP ajuste = new AjustesP(c, "01");
			Assert.True(ajuste.RecuperarRegistro("T-A1", new MonedaCambio(c, sucursal)));
			Assert.Equal(3, ajuste.Cantidad_Impresiones);
			Assert.False(new AjustesP(c, "02").RecuperarRegistro("T-A1", new MonedaCambio(c, sucursal)));
		}

		[Fact]
		public void ElCambioEsElUltimoEnVigorYSinTasaLosMontosQuedanIguales()
		{
			TestDb.Exec("delete from localidades where sucursal = 'T9'", "delete from monedacambio where sucursal in ('01', 'T9')",
				"insert into localidades (sucursal, descripcion) values ('T9', 'Sin tasa')",
				"insert into monedacambio values ('01', current_date - 30, 24.10), ('01', current_date - 1, 24.65), ('01', current_date + 1, 25.00)");
			PgSqlConnection c = TestDb.Open();
			Sucursal matriz = new Sucursal(c);
			matriz.RecuperarRegistro("01");
			Sucursal sinTasa = new Sucursal(c);
			sinTasa.RecuperarRegistro("T9");

			Assert.Equal(24.65m, new MonedaCambio(c, matriz).TasaBaseLocal);
			Assert.Equal(1m, new MonedaCambio(c, sinTasa).TasaBaseLocal);
		}

		[Fact]
		public void LaTransferenciaSeLeeComoEntradaOSalidaSegunSuTipo()
		{
			TestDb.Exec("delete from transferencias where numerotransferencia = 'T-T1'",
				"insert into transferencias (numerotransferencia, sucursal, tipo, origen, destino, cai, fecha_limite_autorizacion, rango_autorizado_inicio, rango_autorizado_fin, numero_documento, piso, codigoempleadotransportista)"
					+ " values ('T-T1', '01', 1, '02', '01', 'CAI-ENTRADA', '2025-12-31', 1, 500, '000-001-08-00000042', 2, 'E001')");
			PgSqlConnection c = TestDb.Open();

			Transferencias entrada = new Transferencias(c, 1, "01");
			Assert.True(entrada.RecuperarRegistro("T-T1", "01"));
			Assert.Equal("CAI-ENTRADA", entrada.cai);
			Assert.Equal(new DateTime(2025, 12, 31), entrada.fecha_limite_autorizacion);
			Assert.Equal(500, entrada.rango_autorizado_fin);
			Assert.Equal("02", entrada.Origen);
			Assert.False(new Transferencias(c, 2, "01").RecuperarRegistro("T-T1", "01"));
		}

		[Fact]
		public void ElClienteTraeSuDireccionYTelefonosYLaCotizacionSuCuenta()
		{
			TestDb.Exec("delete from clientescredito where cuentacredito = 'T-CC1'", "delete from crm_direcciones where cuentacredito = 'T-CC1'",
				"delete from crm_telefonos where cuentacredito = 'T-CC1'", "delete from cotizaciones where numerocotizacion in ('T-Q1', 'T-Q2')",
				"insert into clientescredito (cuentacredito, nombrecomercial, sucursal, limitecredito, direccionpredeterminadaidfacturacion) values ('T-CC1', 'Taller El Rayo', '01', 50000, 9901)",
				"insert into crm_direcciones values (9901, 'T-CC1', 'Col. Trejo, San Pedro Sula')",
				"insert into crm_telefonos values ('T-CC1', '9999-2222'), ('T-CC1', '2550-1111')",
				"insert into cotizaciones values ('T-Q1', '01', 'T-CC1'), ('T-Q2', '01', null)");
			PgSqlConnection c = TestDb.Open();

			ClienteCredito cliente = new ClienteCredito(c);
			Assert.True(cliente.RecuperarRegistro("T-CC1"));
			Assert.Equal(50000m, cliente.LimiteCredito);
			Assert.Equal("Col. Trejo, San Pedro Sula", cliente.RecuperaDireccionCRM(cliente.DireccionPredeterminadaIDFacturacion));
			Assert.Equal("2550-1111 / 9999-2222", cliente.RecuperaTelefonosCRM(cliente.CuentaCredito));
			Assert.Equal("", cliente.RecuperaTelefonosCRM("T-CC2"));
			Assert.False(new ClienteCredito(c).RecuperarRegistro("T-CC2"));

			Cotizacion credito = new Cotizacion(ref c);
			Assert.True(credito.RecuperarRegistro("T-Q1", "01"));
			Assert.Equal("T-CC1", credito.CuentaCredito.CuentaCredito);
			Cotizacion contado = new Cotizacion(ref c);
			Assert.True(contado.RecuperarRegistro("T-Q2", "01"));
			Assert.Null(contado.CuentaCredito.CuentaCredito);
			Assert.False(new Cotizacion(ref c).RecuperarRegistro("T-Q1", "02"));
		}

		[Fact]
		public void SoloQuienTienePermisoSobreLaVentanaLaAbre()
		{
			TestDb.Exec("delete from permisosventanas where usuario = 't-bodega'",
				"insert into permisosventanas values ('t-bodega', 'Mantenimiento de Estantes')");
			PgSqlConnection c = TestDb.Open();
			PermisosVentana permisos = new PermisosVentana(c, null);

			Assert.True(permisos.VerificarPermisosDeVentana("Mantenimiento de Estantes", "t-bodega"));
			Assert.False(permisos.VerificarPermisosDeVentana("Mantenimiento de Precios", "t-bodega"));
			Assert.False(permisos.VerificarPermisosDeVentana("Mantenimiento de Estantes", "galnelin"));
		}
	}
}
