/*
 * Builds a landscape aging report of overdue balances, either for suppliers of one kind or for
 * customers of one city, each from its own database function. Each constructor runs
 * InitializeComponent first, then sets the labels that differ between the two uses, and finally
 * hands the report and its command to Cargar.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Galnelin.Reportes.DisenoCuentas;
using Devart.Data.PostgreSql;
using System.Collections.Generic;
using System.Data;
using Galnelin.Core;
namespace Galnelin.Reportes
{
	/// <summary>
	/// The aging of the accounts with an overdue amount: credit customers of a city (collectable or
	/// not), or suppliers (national or foreign), in the buckets of the account statement, with totals.
	/// </summary>
	public class rptSaldosVencidosClientes : SectionReport
	{
		private Label lblLocalidad;
		private Label lblTitulo;
		private Label lblCodigo;
		private PgSqlConnection db;

		/// <summary>Suppliers of one kind (proveedores.tipoproveedor): 1 = national, 2 = foreign.</summary>
		public rptSaldosVencidosClientes(PgSqlConnection ppscConnection, int piOpcionProveedores)
		{
			// Must run first, because the labels set below are created there.
			InitializeComponent();
			db = ppscConnection;
			lblTitulo.Text = "SALDOS VENCIDOS DE CUENTAS POR PAGAR - PROVEEDORES " + ( piOpcionProveedores == 2 ? "EXTRANJEROS" : "NACIONALES" );
			lblCodigo.Text = "PROVEEDOR";
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_saldos_vencidos_proveedores( :tipoproveedor );", db );
			cmd.Parameters.Add( "tipoproveedor", PgSqlType.Int ).Value = piOpcionProveedores;
			Cargar( this, cmd );
		}

		/// <summary>Customers of a city: opcionCuentas 1 = collectable accounts, 2 = uncollectable.</summary>
		public rptSaldosVencidosClientes(PgSqlConnection ppscConnection, string psSucursal, string psCodigoCiudad, int piOpcionCuentas)
		{
			InitializeComponent();
			db = ppscConnection;
			Sucursal sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			lblLocalidad.Text = LocalidadCiudad( db, sSucursal, psCodigoCiudad );
			lblTitulo.Text = "SALDOS VENCIDOS DE CLIENTES - CUENTAS " + ( piOpcionCuentas == 2 ? "INCOBRABLES" : "COBRABLES" );
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_saldos_vencidos_clientes( :codigociudad, :incobrables );", db );
			cmd.Parameters.Add( "codigociudad", PgSqlType.VarChar ).Value = psCodigoCiudad;
			// Only option 2 sends true; 1 or any other value asks for the collectable accounts.
			cmd.Parameters.Add( "incobrables", PgSqlType.Boolean ).Value = piOpcionCuentas == 2;
			Cargar( this, cmd );
		}

		/// <summary>
		/// With total set, this is a grand total summed over all records, for the totals row;
		/// otherwise it is a plain detail amount.
		/// </summary>
		private static TextBox Monto( string campo, bool total )
		{
			return new TextBox { CanGrow = false, DataField = campo, OutputFormat = "#,##0.00", Style = "text-align: right; ",
				SummaryRunning = total ? SummaryRunning.All : SummaryRunning.None, SummaryType = total ? SummaryType.GrandTotal : SummaryType.None };
		}

		/// <summary>
		/// Bucket i starts at 3.625 + 0.955 × i, right after the code and name columns; the last
		/// bucket, vencido, spans 9.355 to 10.31, inside the 10.3125 given to Armar.
		/// </summary>
		public void InitializeComponent()
		{
			lblLocalidad = new Label { Name = "lblLocalidad", Style = "text-align: center; ", Text = "" };
			lblTitulo = new Label { Name = "lblTitulo", Style = "text-align: center; ", Text = "" };
			lblCodigo = new Label { Text = "CUENTA" };

			string[] campos = { "corriente", "dias60", "dias90", "dias120", "mas120", "total", "vencido" };
			string[] titulos = { "CORRIENTE", "31-60", "61-90", "91-120", "MAS DE 120", "TOTAL", "VENCIDO" };
			List<ARControl> columnas = new List<ARControl> {
				Colocar( lblCodigo, "lblCodigo", 0f, 0.5625f, 0.875f ),
				Colocar( new Label { Text = "NOMBRE" }, "Label7", 0.875f, 0.5625f, 2.75f ) };
			List<ARControl> detalle = new List<ARControl> {
				Colocar( new TextBox { CanGrow = false, DataField = "codigo" }, "txtCodigo", 0f, 0f, 0.875f ),
				Colocar( new TextBox { CanGrow = false, DataField = "nombre" }, "txtNombre", 0.875f, 0f, 2.75f ) };
			List<ARControl> totales = new List<ARControl> {
				Colocar( new Label { Text = "TOTALES:" }, "Label18", 0.875f, 0.0625f, 2.75f ) };
			// One column per bucket, with its grand total under it.
			for ( int i = 0; i < campos.Length; i++ )
			{
				float left = 3.625f + 0.955f * i;
				columnas.Add( Colocar( new Label { Style = "text-align: right; ", Text = titulos[i] }, "lbl" + campos[i], left, 0.5625f, 0.955f ) );
				detalle.Add( Colocar( Monto( campos[i], false ), "txt" + campos[i], left, 0f, 0.955f ) );
				totales.Add( Colocar( Monto( campos[i], true ), "txtTotal" + campos[i], left, 0.0625f, 0.955f ) );
			}
			Armar( this, 10.3125f, new ARControl[] { lblLocalidad, lblTitulo }, columnas.ToArray(), detalle.ToArray(), totales.ToArray() );
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PrintWidth = 10.4f;
		}
	}
}
