using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Galnelin.Reportes.DisenoCuentas;
using Devart.Data.PostgreSql;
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
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private ReportFooter ReportFooter;
		private Label lblLocalidad;
		private Label lblTitulo;
		private Label lblCodigo;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;
		private PgSqlConnection db;

		/// <summary>Suppliers of one kind (proveedores.tipoproveedor): 1 = national, 2 = foreign.</summary>
		public rptSaldosVencidosClientes(PgSqlConnection ppscConnection, int piOpcionProveedores)
		{
			InitializeComponent();
			db = ppscConnection;
			lblTitulo.Text = "SALDOS VENCIDOS DE CUENTAS POR PAGAR - PROVEEDORES " + ( piOpcionProveedores == 2 ? "EXTRANJEROS" : "NACIONALES" );
			lblCodigo.Text = "PROVEEDOR";
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_saldos_vencidos_proveedores( :tipoproveedor );", db );
			cmd.Parameters.Add( "tipoproveedor", PgSqlType.Int ).Value = piOpcionProveedores;
			CargarDatos( cmd );
		}

		/// <summary>Customers of a city: opcionCuentas 1 = collectable accounts, 2 = uncollectable.</summary>
		public rptSaldosVencidosClientes(PgSqlConnection ppscConnection, string psSucursal, string psCodigoCiudad, int piOpcionCuentas)
		{
			InitializeComponent();
			db = ppscConnection;
			Sucursal sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			int iCiudad;
			Ciudad rCiudad = new Ciudad( db );
			string sCiudad = int.TryParse( psCodigoCiudad, out iCiudad ) && rCiudad.RecuperarRegistro( iCiudad ) ? rCiudad.Nombre.ToUpper() : psCodigoCiudad;
			lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + "; CIUDAD: " + sCiudad;
			lblTitulo.Text = "SALDOS VENCIDOS DE CLIENTES - CUENTAS " + ( piOpcionCuentas == 2 ? "INCOBRABLES" : "COBRABLES" );
			PgSqlCommand cmd = new PgSqlCommand( "SELECT * FROM public.ft_saldos_vencidos_clientes( :codigociudad, :incobrables );", db );
			cmd.Parameters.Add( "codigociudad", PgSqlType.VarChar ).Value = psCodigoCiudad;
			cmd.Parameters.Add( "incobrables", PgSqlType.Boolean ).Value = piOpcionCuentas == 2;
			CargarDatos( cmd );
		}

		private static TextBox Monto( string campo, bool total )
		{
			return new TextBox { CanGrow = false, DataField = campo, OutputFormat = "#,##0.00", Style = "text-align: right; ",
				SummaryRunning = total ? SummaryRunning.All : SummaryRunning.None, SummaryType = total ? SummaryType.GrandTotal : SummaryType.None };
		}

		public void InitializeComponent()
		{
			PageHeader = new PageHeader { Name = "PageHeader", Height = 0.8125f };
			Detail = new Detail { Name = "Detail", Height = 0.1875f, ColumnSpacing = 0f };
			PageFooter = new PageFooter { Name = "PageFooter", Height = 0.2076389f };
			ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.4159722f };
			lblLocalidad = new Label { Style = "text-align: center; ", Text = "" };
			lblTitulo = new Label { Style = "text-align: center; ", Text = "" };
			lblCodigo = new Label { Text = "CUENTA" };
			txtFechaActual = new TextBox { OutputFormat = "dd/MM/yyyy", Value = System.DateTime.Now };
			txtHoraActual = new TextBox { OutputFormat = "hh:mm tt", Value = System.DateTime.Now };

			string[] campos = { "corriente", "dias60", "dias90", "dias120", "mas120", "total", "vencido" };
			string[] titulos = { "CORRIENTE", "31-60", "61-90", "91-120", "MAS DE 120", "TOTAL", "VENCIDO" };
			PageHeader.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." }, "Label1", 0f, -0.0625f, 10.3125f ),
				Colocar( lblLocalidad, "lblLocalidad", 0f, 0.0625f, 10.3125f ),
				Colocar( lblTitulo, "lblTitulo", 0f, 0.1875f, 10.3125f ),
				Colocar( new Label { Text = "FECHA:" }, "Label4", 8.75f, 0.1875f, 0.5625f ),
				Colocar( txtFechaActual, "txtFechaActual", 9.3125f, 0.1875f, 1f ),
				Colocar( new Label { Text = "HORA:" }, "Label5", 8.75f, 0.3125f, 0.5625f ),
				Colocar( txtHoraActual, "txtHoraActual", 9.3125f, 0.3125f, 1f ),
				new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 10.3125f, Y1 = 0.5f, Y2 = 0.5f },
				Colocar( lblCodigo, "lblCodigo", 0f, 0.5625f, 0.875f ),
				Colocar( new Label { Text = "NOMBRE" }, "Label7", 0.875f, 0.5625f, 2.75f ),
				new Line { Name = "Line2", LineWeight = 2f, X1 = 0f, X2 = 10.3125f, Y1 = 0.78f, Y2 = 0.78f } } );
			Detail.Controls.AddRange( new ARControl[] {
				Colocar( new TextBox { CanGrow = false, DataField = "codigo" }, "txtCodigo", 0f, 0f, 0.875f ),
				Colocar( new TextBox { CanGrow = false, DataField = "nombre" }, "txtNombre", 0.875f, 0f, 2.75f ) } );
			ReportFooter.Controls.AddRange( new ARControl[] {
				new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 10.3125f, Y1 = 0f, Y2 = 0f },
				Colocar( new Label { Text = "TOTALES:" }, "Label18", 0.875f, 0.0625f, 2.75f ) } );
			// One column per bucket, with its grand total under it.
			for ( int i = 0; i < campos.Length; i++ )
			{
				float left = 3.625f + 0.955f * i;
				PageHeader.Controls.Add( Colocar( new Label { Style = "text-align: right; ", Text = titulos[i] }, "lbl" + campos[i], left, 0.5625f, 0.955f ) );
				Detail.Controls.Add( Colocar( Monto( campos[i], false ), "txt" + campos[i], left, 0f, 0.955f ) );
				ReportFooter.Controls.Add( Colocar( Monto( campos[i], true ), "txtTotal" + campos[i], left, 0.0625f, 0.955f ) );
			}
			PageFooter.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "PAG." }, "Label16", 9f, 0f, 0.375f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" }, "txtPaginaActual", 9.375f, 0f, 0.3125f ),
				Colocar( new Label { Text = "DE" }, "Label17", 9.6875f, 0f, 0.25f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" }, "txtTotalPaginas", 9.9375f, 0f, 0.3125f ) } );

			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.Margins.Bottom = 0.3f;
			this.PageSettings.Margins.Left = 0.3f;
			this.PageSettings.Margins.Right = 0.3f;
			this.PageSettings.Margins.Top = 0.3f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 10.4f;
			this.Sections.Add( PageHeader );
			this.Sections.Add( Detail );
			this.Sections.Add( PageFooter );
			this.Sections.Add( ReportFooter );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; font-family: Courier New; ", "Normal" ) );
		}

		private void CargarDatos( PgSqlCommand cmd )
		{
			DataTable dtDatos = new DataTable( "Datos" );
			new PgSqlDataAdapter( cmd ).Fill( dtDatos );
			this.DataSource = dtDatos;
		}
	}
}
