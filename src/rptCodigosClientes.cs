/*
 * Lists one city's active credit customers. The constructor builds the layout and loads the branch
 * through Sucursal. It then queries ft_clientes_credito_ciudad with the city code and shows how
 * many rows came back as the total.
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
	/// The active credit customers of a city: account, name, RTN, phone, credit limit and days.
	/// </summary>
	public class rptCodigosClientes : SectionReport
	{
		private Label lblLocalidad;
		private TextBox txtTotalClientes;
		private PgSqlConnection db;
		private Sucursal sSucursal;
		private string sCodigoCiudad;

		public rptCodigosClientes(PgSqlConnection ppscConnection, string psSucursal, string psCodigoCiudad)
		{
			// This runs before CargarDatos, which writes into lblLocalidad and txtTotalClientes;
			// in the other order both fields would still be null.
			InitializeComponent();
			db = ppscConnection;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			sCodigoCiudad = psCodigoCiudad;
			CargarDatos();
		}

		public void InitializeComponent()
		{
			lblLocalidad = new Label { Name = "lblLocalidad", Style = "text-align: center; ", Text = "" };
			txtTotalClientes = new TextBox { Style = "text-align: right; " };
			Armar( this, 7.8125f, new ARControl[] { lblLocalidad, new Label { Name = "Label3", Style = "text-align: center; ", Text = "LISTADO DE CLIENTES CREDITO POR CIUDAD" } },
				new ARControl[] {
					Colocar( new Label { Text = "CUENTA" }, "Label6", 0f, 0.5625f, 0.75f ),
					Colocar( new Label { Text = "NOMBRE CLIENTE" }, "Label7", 0.75f, 0.5625f, 3f ),
					Colocar( new Label { Text = "RTN" }, "Label8", 3.75f, 0.5625f, 1.375f ),
					Colocar( new Label { Text = "TELEFONO" }, "Label9", 5.125f, 0.5625f, 1f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "LIMITE" }, "Label10", 6.125f, 0.5625f, 1.0625f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "DIAS" }, "Label11", 7.1875f, 0.5625f, 0.625f ) },
				new ARControl[] {
					Colocar( new TextBox { CanGrow = false, DataField = "cuentacredito" }, "txtCuentaCredito", 0f, 0f, 0.75f ),
					Colocar( new TextBox { CanGrow = false, DataField = "nombrecliente" }, "txtNombreCliente", 0.75f, 0f, 3f ),
					Colocar( new TextBox { CanGrow = false, DataField = "rtn" }, "txtRtn", 3.75f, 0f, 1.375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "telefono" }, "txtTelefono", 5.125f, 0f, 1f ),
					Colocar( new TextBox { CanGrow = false, DataField = "limitecredito", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtLimite", 6.125f, 0f, 1.0625f ),
					Colocar( new TextBox { CanGrow = false, DataField = "diascredito", Style = "text-align: right; " }, "txtDias", 7.1875f, 0f, 0.625f ) },
				new ARControl[] {
					Colocar( new Label { Text = "TOTAL CLIENTES:" }, "Label18", 1f, 0.0625f, 1.3125f ),
					Colocar( txtTotalClientes, "txtTotalClientes", 2.3125f, 0.0625f, 0.5f ) } );
		}

		private void CargarDatos()
		{
			this.lblLocalidad.Text = LocalidadCiudad( db, sSucursal, sCodigoCiudad );
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_clientes_credito_ciudad( :codigociudad );", db );
			cmd.Parameters.Add( "codigociudad", PgSqlType.VarChar ).Value = sCodigoCiudad;
			// The total is a count of returned rows, not a summed field: twelve customers returned
			// print 12.
			this.txtTotalClientes.Value = Cargar( this, cmd ).Rows.Count;
		}
	}
}
