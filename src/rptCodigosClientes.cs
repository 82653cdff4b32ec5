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
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private ReportFooter ReportFooter;
		private Label lblLocalidad;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;
		private TextBox txtTotalClientes;
		private PgSqlConnection db;
		private Sucursal sSucursal;
		private string sCodigoCiudad;

		public rptCodigosClientes(PgSqlConnection ppscConnection, string psSucursal, string psCodigoCiudad)
		{
			InitializeComponent();
			db = ppscConnection;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			sCodigoCiudad = psCodigoCiudad;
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
			txtTotalClientes = new TextBox { Style = "text-align: right; " };

			PageHeader.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." }, "Label1", 0f, -0.0625f, 7.8125f ),
				Colocar( lblLocalidad, "lblLocalidad", 0f, 0.0625f, 7.8125f ),
				Colocar( new Label { Style = "text-align: center; ", Text = "LISTADO DE CLIENTES CREDITO POR CIUDAD" }, "Label3", 0f, 0.1875f, 7.8125f ),
				Colocar( new Label { Text = "FECHA:" }, "Label4", 6.25f, 0.1875f, 0.5625f ),
				Colocar( txtFechaActual, "txtFechaActual", 6.8125f, 0.1875f, 1f ),
				Colocar( new Label { Text = "HORA:" }, "Label5", 6.25f, 0.3125f, 0.5625f ),
				Colocar( txtHoraActual, "txtHoraActual", 6.8125f, 0.3125f, 1f ),
				new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.5f, Y2 = 0.5f },
				Colocar( new Label { Text = "CUENTA" }, "Label6", 0f, 0.5625f, 0.75f ),
				Colocar( new Label { Text = "NOMBRE CLIENTE" }, "Label7", 0.75f, 0.5625f, 3f ),
				Colocar( new Label { Text = "RTN" }, "Label8", 3.75f, 0.5625f, 1.375f ),
				Colocar( new Label { Text = "TELEFONO" }, "Label9", 5.125f, 0.5625f, 1f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "LIMITE" }, "Label10", 6.125f, 0.5625f, 1.0625f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "DIAS" }, "Label11", 7.1875f, 0.5625f, 0.625f ),
				new Line { Name = "Line2", LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.78f, Y2 = 0.78f } } );

			Detail.Controls.AddRange( new ARControl[] {
				Colocar( new TextBox { CanGrow = false, DataField = "cuentacredito" }, "txtCuentaCredito", 0f, 0f, 0.75f ),
				Colocar( new TextBox { CanGrow = false, DataField = "nombrecliente" }, "txtNombreCliente", 0.75f, 0f, 3f ),
				Colocar( new TextBox { CanGrow = false, DataField = "rtn" }, "txtRtn", 3.75f, 0f, 1.375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "telefono" }, "txtTelefono", 5.125f, 0f, 1f ),
				Colocar( new TextBox { CanGrow = false, DataField = "limitecredito", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtLimite", 6.125f, 0f, 1.0625f ),
				Colocar( new TextBox { CanGrow = false, DataField = "diascredito", Style = "text-align: right; " }, "txtDias", 7.1875f, 0f, 0.625f ) } );

			PageFooter.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "PAG." }, "Label16", 6.5f, 0f, 0.375f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" }, "txtPaginaActual", 6.875f, 0f, 0.3125f ),
				Colocar( new Label { Text = "DE" }, "Label17", 7.1875f, 0f, 0.25f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" }, "txtTotalPaginas", 7.4375f, 0f, 0.3125f ) } );

			ReportFooter.Controls.AddRange( new ARControl[] {
				new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0f, Y2 = 0f },
				Colocar( new Label { Text = "TOTAL CLIENTES:" }, "Label18", 1f, 0.0625f, 1.3125f ),
				Colocar( txtTotalClientes, "txtTotalClientes", 2.3125f, 0.0625f, 0.5f ) } );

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
			int iCiudad;
			Ciudad rCiudad = new Ciudad( db );
			string sCiudad = int.TryParse( sCodigoCiudad, out iCiudad ) && rCiudad.RecuperarRegistro( iCiudad ) ? rCiudad.Nombre.ToUpper() : sCodigoCiudad;
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + "; CIUDAD: " + sCiudad;
			this.txtFechaActual.Value = System.DateTime.Now;
			this.txtHoraActual.Value = System.DateTime.Now;
			PgSqlDataAdapter dapFuente = new PgSqlDataAdapter();
			dapFuente.SelectCommand = new PgSqlCommand( "SELECT * FROM public.ft_clientes_credito_ciudad( :codigociudad );", db );
			dapFuente.SelectCommand.Parameters.Add( "codigociudad", PgSqlType.VarChar ).Value = sCodigoCiudad;
			DataTable dtDatos = new DataTable( "Datos" );
			dapFuente.Fill( dtDatos );
			this.txtTotalClientes.Value = dtDatos.Rows.Count;
			this.DataSource = dtDatos;
		}
	}
}
