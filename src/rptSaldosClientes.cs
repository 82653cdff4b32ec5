/*
 * Lists a branch's credit account balances from ft_saldos_clientes, laid out and loaded through
 * the DisenoCuentas helpers Armar and Cargar, with a grand total of saldo in the footer.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Galnelin.Reportes.DisenoCuentas;
using Devart.Data.PostgreSql;
using System.Data;
using Galnelin.Core;
namespace Galnelin.Reportes
{
	/// <summary>
	/// The balances of a branch's credit accounts that owe something: credit limit, balance and what
	/// is left of the limit, with the branch's total balance.
	/// </summary>
	public class rptSaldosClientes : SectionReport
	{
		private Label lblLocalidad;
		private PgSqlConnection db;
		private Sucursal sSucursal;

		public rptSaldosClientes(PgSqlConnection ppscConnection, string psSucursal)
		{
			// Must run before CargarDatos, which writes into lblLocalidad.
			InitializeComponent();
			db = ppscConnection;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			CargarDatos();
		}

		public void InitializeComponent()
		{
			lblLocalidad = new Label { Name = "lblLocalidad", Style = "text-align: center; ", Text = "" };
			Armar( this, 7.8125f, new ARControl[] { lblLocalidad, new Label { Name = "Label3", Style = "text-align: center; ", Text = "REPORTE DE SALDOS DE CLIENTES" } },
				new ARControl[] {
					Colocar( new Label { Text = "CUENTA" }, "Label6", 0f, 0.5625f, 0.75f ),
					Colocar( new Label { Text = "NOMBRE CLIENTE" }, "Label7", 0.75f, 0.5625f, 3.5f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "LIMITE" }, "Label8", 4.25f, 0.5625f, 1.1875f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "SALDO" }, "Label9", 5.4375f, 0.5625f, 1.1875f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "DISPONIBLE" }, "Label10", 6.625f, 0.5625f, 1.1875f ) },
				new ARControl[] {
					Colocar( new TextBox { CanGrow = false, DataField = "cuentacredito" }, "txtCuentaCredito", 0f, 0f, 0.75f ),
					Colocar( new TextBox { CanGrow = false, DataField = "nombrecliente" }, "txtNombreCliente", 0.75f, 0f, 3.5f ),
					Colocar( new TextBox { CanGrow = false, DataField = "limitecredito", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtLimite", 4.25f, 0f, 1.1875f ),
					Colocar( new TextBox { CanGrow = false, DataField = "saldo", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtSaldo", 5.4375f, 0f, 1.1875f ),
					Colocar( new TextBox { CanGrow = false, DataField = "disponible", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtDisponible", 6.625f, 0f, 1.1875f ) },
				new ARControl[] {
					Colocar( new Label { Text = "TOTAL SALDOS:" }, "Label18", 3f, 0.0625f, 2.4375f ),
					Colocar( new TextBox { DataField = "saldo", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalSaldo", 5.4375f, 0.0625f, 1.1875f ) } );
		}

		private void CargarDatos()
		{
			// Reads as city, branch number; description, with the city and the description
			// upper-cased.
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + "; " + sSucursal.Descripcion.ToUpper();
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_saldos_clientes( :sucursal );", db );
			cmd.Parameters.Add( "sucursal", PgSqlType.VarChar ).Value = sSucursal.NumSucursal;
			Cargar( this, cmd );
		}
	}
}
