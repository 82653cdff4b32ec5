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
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private ReportFooter ReportFooter;
		private Label lblLocalidad;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;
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
			PageHeader = new PageHeader { Name = "PageHeader", Height = 0.8125f };
			Detail = new Detail { Name = "Detail", Height = 0.1875f, ColumnSpacing = 0f };
			PageFooter = new PageFooter { Name = "PageFooter", Height = 0.2076389f };
			ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.4159722f };
			lblLocalidad = new Label { Style = "text-align: center; ", Text = "" };
			txtFechaActual = new TextBox { OutputFormat = "dd/MM/yyyy" };
			txtHoraActual = new TextBox { OutputFormat = "hh:mm tt" };
			lblFechas = new Label { Style = "text-align: center; ", Text = "" };

			PageHeader.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." }, "Label1", 0f, -0.0625f, 7.8125f ),
				Colocar( lblLocalidad, "lblLocalidad", 0f, 0.0625f, 7.8125f ),
				Colocar( new Label { Style = "text-align: center; ", Text = "NOTAS DE CREDITO DE CLIENTES DE CONTADO" }, "Label3", 0f, 0.1875f, 7.8125f ),
				Colocar( lblFechas, "lblFechas", 0f, 0.3125f, 7.8125f ),
				Colocar( new Label { Text = "FECHA:" }, "Label4", 6.25f, 0.1875f, 0.5625f ),
				Colocar( txtFechaActual, "txtFechaActual", 6.8125f, 0.1875f, 1f ),
				Colocar( new Label { Text = "HORA:" }, "Label5", 6.25f, 0.3125f, 0.5625f ),
				Colocar( txtHoraActual, "txtHoraActual", 6.8125f, 0.3125f, 1f ),
				new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.5f, Y2 = 0.5f },
				Colocar( new Label { Text = "#DOC." }, "Label6", 0f, 0.5625f, 0.75f ),
				Colocar( new Label { Text = "NOTA CRED." }, "Label7", 0.75f, 0.5625f, 1.625f ),
				Colocar( new Label { Text = "FECHA" }, "Label8", 2.375f, 0.5625f, 0.875f ),
				Colocar( new Label { Text = "#FACT." }, "Label9", 3.25f, 0.5625f, 0.75f ),
				Colocar( new Label { Text = "NOMBRE CLIENTE" }, "Label10", 4f, 0.5625f, 1.875f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "MONTO" }, "Label11", 5.875f, 0.5625f, 0.9375f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "ESTADO" }, "Label12", 6.8125f, 0.5625f, 0.9375f ),
				new Line { Name = "Line2", LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.78f, Y2 = 0.78f } } );

			Detail.Controls.AddRange( new ARControl[] {
				Colocar( new TextBox { CanGrow = false, DataField = "numerodocumento" }, "txtNumeroDocumento", 0f, 0f, 0.75f ),
				Colocar( new TextBox { CanGrow = false, DataField = "notacredito" }, "txtNotaCredito", 0.75f, 0f, 1.625f ),
				Colocar( new TextBox { CanGrow = false, DataField = "fechaemision", OutputFormat = "dd/MM/yyyy" }, "txtFecha", 2.375f, 0f, 0.875f ),
				Colocar( new TextBox { CanGrow = false, DataField = "numerofactura" }, "txtNumeroFactura", 3.25f, 0f, 0.75f ),
				Colocar( new TextBox { CanGrow = false, DataField = "nombrecliente" }, "txtNombreCliente", 4f, 0f, 1.875f ),
				Colocar( new TextBox { CanGrow = false, DataField = "total", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtMonto", 5.875f, 0f, 0.9375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "pendiente", Style = "text-align: right; " }, "txtPendiente", 6.8125f, 0f, 0.9375f ) } );

			PageFooter.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "PAG." }, "Label16", 6.5f, 0f, 0.375f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" }, "txtPaginaActual", 6.875f, 0f, 0.3125f ),
				Colocar( new Label { Text = "DE" }, "Label17", 7.1875f, 0f, 0.25f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" }, "txtTotalPaginas", 7.4375f, 0f, 0.3125f ) } );

			ReportFooter.Controls.AddRange( new ARControl[] {
				new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0f, Y2 = 0f },
				Colocar( new Label { Text = "TOTAL NOTAS DE CREDITO:" }, "Label18", 3f, 0.0625f, 2.875f ),
				Colocar( new TextBox { DataField = "total", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotal", 5.875f, 0.0625f, 0.9375f ) } );

			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3f;
			this.PageSettings.Margins.Left = 0.3f;
			this.PageSettings.Margins.Right = 0.3f;
			this.PageSettings.Margins.Top = 0.3f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 7.9f;
			this.Sections.Add( PageHeader );
			this.Sections.Add( Detail );
			this.Sections.Add( PageFooter );
			this.Sections.Add( ReportFooter );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; font-family: Courier New; ", "Normal" ) );
		}

		private void CargarDatos()
		{
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + ( bSoloPendientes ? "; SOLO PENDIENTES DE COBRO" : "" );
			this.lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString() + " HASTA " + dtFechaFinal.ToShortDateString();
			this.txtFechaActual.Value = System.DateTime.Now;
			this.txtHoraActual.Value = System.DateTime.Now;
			PgSqlDataAdapter dapFuente = new PgSqlDataAdapter();
			dapFuente.SelectCommand = new PgSqlCommand( "SELECT * FROM public.ft_listado_notas_credito_contado( :sucursal, :fechainicio, :fechafinal, :pendientes );", db );
			dapFuente.SelectCommand.Parameters.Add( "sucursal", PgSqlType.VarChar ).Value = sSucursal.NumSucursal;
			dapFuente.SelectCommand.Parameters.Add( "fechainicio", PgSqlType.TimeStamp ).Value = dtFechaInicio.Date;
			dapFuente.SelectCommand.Parameters.Add( "fechafinal", PgSqlType.TimeStamp ).Value = dtFechaFinal.Date;
			dapFuente.SelectCommand.Parameters.Add( "pendientes", PgSqlType.Boolean ).Value = bSoloPendientes;
			DataTable dtDatos = new DataTable( "Datos" );
			dapFuente.Fill( dtDatos );
			this.DataSource = dtDatos;
		}
	}
}
