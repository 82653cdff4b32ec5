/*
 * Lists the credit notes of a branch's cash customers between two dates. The constructor builds
 * the layout, loads the branch, and fills the location and period labels. It then hands the
 * ft_listado_notas_credito_contado command to Cargar. The footer box sums the total field over the
 * whole report.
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
	/// The credit notes of a branch's cash customers in a period, optionally only those pending to be
	/// paid out, with their total.
	/// </summary>
	public class rptListadoNCC : SectionReport
	{
		private Label lblLocalidad;
		private Label lblFechas;
		private PgSqlConnection db;
		private Sucursal sSucursal;
		private System.DateTime dtFechaInicio;
		private System.DateTime dtFechaFinal;
		private bool bSoloPendientes;

		public rptListadoNCC(PgSqlConnection ppscConnection, string psSucursal, System.DateTime pdtFechaInicio, System.DateTime pdtFechaFinal, bool pbSoloPendientes)
		{
			InitializeComponent();
			db = ppscConnection;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			dtFechaInicio = pdtFechaInicio;
			dtFechaFinal = pdtFechaFinal;
			bSoloPendientes = pbSoloPendientes;
			CargarDatos();
		}

		public void InitializeComponent()
		{
			lblLocalidad = new Label { Name = "lblLocalidad", Style = "text-align: center; ", Text = "" };
			lblFechas = new Label { Name = "lblFechas", Style = "text-align: center; ", Text = "" };
			Armar( this, 7.8125f, new ARControl[] { lblLocalidad, new Label { Name = "Label3", Style = "text-align: center; ", Text = "NOTAS DE CREDITO DE CLIENTES DE CONTADO" }, lblFechas },
				new ARControl[] {
					Colocar( new Label { Text = "#DOC." }, "Label6", 0f, 0.5625f, 0.75f ),
					Colocar( new Label { Text = "NOTA CRED." }, "Label7", 0.75f, 0.5625f, 1.625f ),
					Colocar( new Label { Text = "FECHA" }, "Label8", 2.375f, 0.5625f, 0.875f ),
					Colocar( new Label { Text = "#FACT." }, "Label9", 3.25f, 0.5625f, 0.75f ),
					Colocar( new Label { Text = "NOMBRE CLIENTE" }, "Label10", 4f, 0.5625f, 1.875f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "MONTO" }, "Label11", 5.875f, 0.5625f, 0.9375f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "ESTADO" }, "Label12", 6.8125f, 0.5625f, 0.9375f ) },
				new ARControl[] {
					Colocar( new TextBox { CanGrow = false, DataField = "numerodocumento" }, "txtNumeroDocumento", 0f, 0f, 0.75f ),
					Colocar( new TextBox { CanGrow = false, DataField = "notacredito" }, "txtNotaCredito", 0.75f, 0f, 1.625f ),
					Colocar( new TextBox { CanGrow = false, DataField = "fechaemision", OutputFormat = "dd/MM/yyyy" }, "txtFecha", 2.375f, 0f, 0.875f ),
					Colocar( new TextBox { CanGrow = false, DataField = "numerofactura" }, "txtNumeroFactura", 3.25f, 0f, 0.75f ),
					Colocar( new TextBox { CanGrow = false, DataField = "nombrecliente" }, "txtNombreCliente", 4f, 0f, 1.875f ),
					Colocar( new TextBox { CanGrow = false, DataField = "total", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtMonto", 5.875f, 0f, 0.9375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "pendiente", Style = "text-align: right; " }, "txtPendiente", 6.8125f, 0f, 0.9375f ) },
				new ARControl[] {
					Colocar( new Label { Text = "TOTAL NOTAS DE CREDITO:" }, "Label18", 3f, 0.0625f, 2.875f ),
					Colocar( new TextBox { DataField = "total", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotal", 5.875f, 0.0625f, 0.9375f ) } );
		}

		private void CargarDatos()
		{
			// The location line also says when only notes pending collection are listed, so the
			// printout shows the filter used.
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + ( bSoloPendientes ? "; SOLO PENDIENTES DE COBRO" : "" );
			this.lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString() + " HASTA " + dtFechaFinal.ToShortDateString();
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_listado_notas_credito_contado( :sucursal, :fechainicio, :fechafinal, :pendientes );", db );
			cmd.Parameters.Add( "sucursal", PgSqlType.VarChar ).Value = sSucursal.NumSucursal;
			// .Date drops the time of day: a start of 15:30 is sent as that day's midnight, and
			// the end date is cut the same way.
			cmd.Parameters.Add( "fechainicio", PgSqlType.TimeStamp ).Value = dtFechaInicio.Date;
			cmd.Parameters.Add( "fechafinal", PgSqlType.TimeStamp ).Value = dtFechaFinal.Date;
			cmd.Parameters.Add( "pendientes", PgSqlType.Boolean ).Value = bSoloPendientes;
			Cargar( this, cmd );
		}
	}
}
