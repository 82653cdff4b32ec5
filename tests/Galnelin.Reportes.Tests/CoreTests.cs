/*
 * Checks two Galnelin.Core rules against the test database, each over a connection of its own from
 * TestDb.Open: the rate MonedaCambio takes for a branch, and whether PermisosVentana grants a
 * window to a user.
 */
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Usuarios;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The core rules the jobs rest on: the exchange rate in force and who may open a window.</summary>
	public class CoreTests
	{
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

			// Rates of 30 days ago, yesterday and tomorrow give yesterday's 24.65, so a rate dated
			// ahead is not yet in force. T9, which has no rate, gives 1.
			Assert.Equal(24.65m, new MonedaCambio(c, matriz).TasaBaseLocal);
			Assert.Equal(1m, new MonedaCambio(c, sinTasa).TasaBaseLocal);
		}

		[Fact]
		public void SoloQuienTienePermisoSobreLaVentanaLaAbre()
		{
			TestDb.Exec("delete from permisosventanas where usuario = 't-bodega'",
				"insert into permisosventanas values ('t-bodega', 'Mantenimiento de Estantes')");
			PgSqlConnection c = TestDb.Open();
			PermisosVentana permisos = new PermisosVentana(c, null);

			// Access is granted only by a row that matches both the window and the user.
			Assert.True(permisos.VerificarPermisosDeVentana("Mantenimiento de Estantes", "t-bodega"));
			Assert.False(permisos.VerificarPermisosDeVentana("Mantenimiento de Precios", "t-bodega"));
			Assert.False(permisos.VerificarPermisosDeVentana("Mantenimiento de Estantes", "galnelin"));
		}
	}
}
