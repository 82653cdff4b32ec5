using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;
using System.Data;
using Galnelin.Core;
namespace Galnelin.Reportes
{
	/// <summary>
	/// Descripción breve de rptListadoNCND.
	/// </summary>
	public class rptListadoNCND : SectionReport
	{
		private ReportHeader ReportHeader;
		private PageHeader PageHeader;
		private Label Label1;
		private Label lblLocalidad;
		private Label Label3;
		private Label lblFechas;
		private Label Label4;
		private TextBox txtFechaActual;
		private Label Label5;
		private TextBox txtHoraActual;
		private Line Line1;
		private GroupHeader GroupHeader1;
		private TextBox txtTipoDocumento;
		private Label Label6;
		private Label Label7;
		private Label Label8;
		private Label Label9;
		private Label Label10;
		private Label Label11;
		private Line Line2;
		private Detail Detail;
		private TextBox txtCuentaCredito;
		private TextBox txtNombreCliente;
		private TextBox txtNumeroDocumento;
		private TextBox txtNumeroFactura;
		private TextBox txtFecha;
		private TextBox txtMonto;
		private GroupFooter GroupFooter1;
		private PageFooter PageFooter;
		private TextBox txtPaginaActual;
		private TextBox txtTotalPaginas;
		private Label Label16;
		private Label Label17;
		private ReportFooter ReportFooter;
		private Label Label18;
		private Label Label19;
		private TextBox txtTotalCreditos;
		private TextBox txtTotalDebitos;
		private Line Line3;
		private Line Line4;
		private bool usaPool;
		private ConnectionPool cpPool;
		private PgSqlConnection db;
		private Sucursal sSucursal;
		private System.DateTime dtFechaInicio;
		private System.DateTime dtFechaFinal;
		private string sCodigoCiudad;
		public rptListadoNCND(PgSqlConnection ppscConnection, string psSucursal, System.DateTime pdtFechaInicio, System.DateTime pdtFechaFinal, string psCodigoCiudad )
		{
			InitializeComponent();
			db = ppscConnection;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			dtFechaInicio = pdtFechaInicio;
			dtFechaFinal = pdtFechaFinal;
			sCodigoCiudad = psCodigoCiudad;
			CargarDatos();
		}

		public rptListadoNCND(string sConnectionstring, string psSucursal, System.DateTime pdtFechaInicio, System.DateTime pdtFechaFinal, string psCodigoCiudad )
		{
			InitializeComponent();
			cpPool = ConnectionPool.InstanceOf( sConnectionstring );
			db = cpPool.Open();
			usaPool = true;
			sSucursal = new Sucursal( db );
			sSucursal.RecuperarRegistro( psSucursal );
			dtFechaInicio = pdtFechaInicio;
			dtFechaFinal = pdtFechaFinal;
			sCodigoCiudad = psCodigoCiudad;
			CargarDatos();
		}

		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{
			
		}


		private void rptListadoNCND_ReportEnd(object sender, System.EventArgs eArgs)
		{
			if( usaPool )
			{
				cpPool.Close( db );
				db = null;
			}
		}

		private static void Colocar( ARControl control, string nombre, float left, float top, float width )
		{
			control.Name = nombre;
			control.Left = left;
			control.Top = top;
			control.Width = width;
			control.Height = 0.2f;
		}

		public void InitializeComponent()
		{
			System.Resources.ResourceManager recursos = new System.Resources.ResourceManager( typeof( rptListadoNCND ) );
			Detail = new Detail();
			ReportHeader = new ReportHeader();
			ReportFooter = new ReportFooter();
			PageHeader = new PageHeader();
			PageFooter = new PageFooter();
			GroupHeader1 = new GroupHeader();
			GroupFooter1 = new GroupFooter();

			// Encabezado de página
			Label1 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." };
			Colocar( Label1, "Label1", 0f, -0.0625f, 7.8125f );
			lblLocalidad = new Label { HyperLink = "", Style = "text-align: center; ", Text = "" };
			Colocar( lblLocalidad, "lblLocalidad", 0f, 0.0625f, 7.8125f );
			Label3 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "LISTADO DE NOTAS DE CREDITO Y NOTAS DE DEBITO" };
			Colocar( Label3, "Label3", 0f, 0.1875f, 7.8125f );
			lblFechas = new Label { HyperLink = "", Style = "text-align: center; ", Text = "" };
			Colocar( lblFechas, "lblFechas", 0f, 0.3125f, 7.8125f );
			Label4 = new Label { HyperLink = "", Style = "", Text = "FECHA:" };
			Colocar( Label4, "Label4", 6.25f, 0.1875f, 0.5625f );
			txtFechaActual = new TextBox { OutputFormat = recursos.GetString( "txtFechaActual.OutputFormat" ), Style = "" };
			Colocar( txtFechaActual, "txtFechaActual", 6.8125f, 0.1875f, 1f );
			Label5 = new Label { HyperLink = "", Style = "", Text = "HORA:" };
			Colocar( Label5, "Label5", 6.25f, 0.3125f, 0.5625f );
			txtHoraActual = new TextBox { OutputFormat = recursos.GetString( "txtHoraActual.OutputFormat" ), Style = "" };
			Colocar( txtHoraActual, "txtHoraActual", 6.8125f, 0.3125f, 1f );
			Line1 = new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.5f, Y2 = 0.5f };

			// Encabezado de grupo
			txtTipoDocumento = new TextBox { CanGrow = false, DataField = "tipo", Style = "" };
			Colocar( txtTipoDocumento, "txtTipoDocumento", 0.0625f, 0f, 1.5f );
			Label6 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "CUENTA" };
			Colocar( Label6, "Label6", 0.25f, 0.1875f, 0.625f );
			Label7 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "NOMBRE CLIENTE" };
			Colocar( Label7, "Label7", 0.875f, 0.1875f, 3.375f );
			Label8 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "#DOC." };
			Colocar( Label8, "Label8", 4.25f, 0.1875f, 0.875f );
			Label9 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "#FACT." };
			Colocar( Label9, "Label9", 5.125f, 0.1875f, 0.875f );
			Label10 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "FECHA" };
			Colocar( Label10, "Label10", 6f, 0.1875f, 0.75f );
			Label11 = new Label { HyperLink = "", Style = "text-align: center; ", Text = "MONTO" };
			Colocar( Label11, "Label11", 6.75f, 0.1875f, 0.875f );
			Line2 = new Line { Name = "Line2", LineWeight = 2f, X1 = 0.25f, X2 = 7.625f, Y1 = 0.375f, Y2 = 0.375f };

			// Detalle
			txtCuentaCredito = new TextBox { CanGrow = false, DataField = "cuentacredito", Style = "" };
			Colocar( txtCuentaCredito, "txtCuentaCredito", 0.25f, -0.0625f, 0.625f );
			txtNombreCliente = new TextBox { CanGrow = false, DataField = "nombrecliente", Style = "" };
			Colocar( txtNombreCliente, "txtNombreCliente", 0.875f, -0.0625f, 3.375f );
			txtNumeroDocumento = new TextBox { CanGrow = false, DataField = "numerodocumento", Style = "" };
			Colocar( txtNumeroDocumento, "txtNumeroDocumento", 4.25f, -0.0625f, 0.875f );
			txtNumeroFactura = new TextBox { CanGrow = false, DataField = "numerofactura", Style = "" };
			Colocar( txtNumeroFactura, "txtNumeroFactura", 5.125f, -0.0625f, 0.875f );
			txtFecha = new TextBox { CanGrow = false, DataField = "fechaemision", OutputFormat = recursos.GetString( "txtFecha.OutputFormat" ), Style = "text-align: center; vertical-align: top; " };
			Colocar( txtFecha, "txtFecha", 6f, -0.0625f, 0.75f );
			txtMonto = new TextBox { CanGrow = false, DataField = "monto", OutputFormat = recursos.GetString( "txtMonto.OutputFormat" ), Style = "text-align: right; " };
			Colocar( txtMonto, "txtMonto", 6.75f, -0.0625f, 0.875f );

			// Pie de página
			txtPaginaActual = new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" };
			Colocar( txtPaginaActual, "txtPaginaActual", 6.875f, 0f, 0.3125f );
			txtTotalPaginas = new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" };
			Colocar( txtTotalPaginas, "txtTotalPaginas", 7.4375f, 0f, 0.3125f );
			Label16 = new Label { HyperLink = "", Style = "", Text = "PAG." };
			Colocar( Label16, "Label16", 6.5f, 0f, 0.375f );
			Label17 = new Label { HyperLink = "", Style = "", Text = "DE" };
			Colocar( Label17, "Label17", 7.1875f, 0f, 0.25f );

			// Pie del reporte
			Label18 = new Label { HyperLink = "", Style = "", Text = "TOTAL CREDITOS:" };
			Colocar( Label18, "Label18", 1f, 0f, 1.3125f );
			Label19 = new Label { HyperLink = "", Style = "", Text = "TOTAL DEBITOS:" };
			Colocar( Label19, "Label19", 1f, 0.1875f, 1.3125f );
			txtTotalCreditos = new TextBox { CanGrow = false, OutputFormat = recursos.GetString( "txtTotalCreditos.OutputFormat" ), Style = "text-align: right; " };
			Colocar( txtTotalCreditos, "txtTotalCreditos", 2.3125f, 0f, 0.875f );
			txtTotalDebitos = new TextBox { CanGrow = false, OutputFormat = recursos.GetString( "txtTotalDebitos.OutputFormat" ), Style = "text-align: right; " };
			Colocar( txtTotalDebitos, "txtTotalDebitos", 2.3125f, 0.1875f, 0.875f );
			Line3 = new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0f, Y2 = 0f };
			Line4 = new Line { Name = "Line4", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.375f, Y2 = 0.375f };

			// Secciones
			Detail.ColumnSpacing = 0f;
			Detail.Controls.AddRange( new ARControl[] { txtCuentaCredito, txtNombreCliente, txtNumeroDocumento, txtNumeroFactura, txtFecha, txtMonto } );
			Detail.Height = 0.15625f;
			Detail.Name = "Detail";
			ReportHeader.Height = 0f;
			ReportHeader.Name = "ReportHeader";
			ReportFooter.Controls.AddRange( new ARControl[] { Label18, Label19, txtTotalCreditos, txtTotalDebitos, Line3, Line4 } );
			ReportFooter.Height = 0.4159722f;
			ReportFooter.Name = "ReportFooter";
			PageHeader.Controls.AddRange( new ARControl[] { Label1, lblLocalidad, Label3, lblFechas, Label4, txtFechaActual, Label5, txtHoraActual, Line1 } );
			PageHeader.Height = 0.5625f;
			PageHeader.Name = "PageHeader";
			PageFooter.Controls.AddRange( new ARControl[] { txtPaginaActual, txtTotalPaginas, Label16, Label17 } );
			PageFooter.Height = 0.2076389f;
			PageFooter.Name = "PageFooter";
			GroupHeader1.Controls.AddRange( new ARControl[] { txtTipoDocumento, Label6, Label7, Label8, Label9, Label10, Label11, Line2 } );
			GroupHeader1.DataField = "tipodocumento";
			GroupHeader1.Height = 0.4472222f;
			GroupHeader1.Name = "GroupHeader1";
			GroupFooter1.Height = 0.1034722f;
			GroupFooter1.Name = "GroupFooter1";

			// Página
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3f;
			this.PageSettings.Margins.Left = 0.3f;
			this.PageSettings.Margins.Right = 0.3f;
			this.PageSettings.Margins.Top = 0.3f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 7.9f;
			this.Sections.Add( ReportHeader );
			this.Sections.Add( PageHeader );
			this.Sections.Add( GroupHeader1 );
			this.Sections.Add( Detail );
			this.Sections.Add( GroupFooter1 );
			this.Sections.Add( PageFooter );
			this.Sections.Add( ReportFooter );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; font-family: Courier New; ", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal" ) );

			PageFooter.Format += new System.EventHandler( PageFooter_Format );
			this.ReportEnd += new System.EventHandler( rptListadoNCND_ReportEnd );
		}

		private void CargarDatos()
		{
			Galnelin.Core.Ciudad rCiudad = new Galnelin.Core.Ciudad( db );
			rCiudad.RecuperarRegistro( int.Parse( sCodigoCiudad ) );
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal + "; CIUDAD: " + rCiudad.Nombre.ToUpper();
			this.lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString() + " HASTA " + dtFechaFinal.ToShortDateString();
			this.txtFechaActual.Value = System.DateTime.Now;
			this.txtHoraActual.Value = System.DateTime.Now;
			string sSQL = "SELECT * FROM listado_notas_credito_notas_debito_function( :codigociudad, :fechainicio, :fechafinal );";
			PgSqlDataAdapter dapFuente = new PgSqlDataAdapter();
			dapFuente.SelectCommand = new PgSqlCommand( sSQL, db );
			dapFuente.SelectCommand.Parameters.Add( "codigociudad", PgSqlType.Int ).Value = int.Parse( sCodigoCiudad );
			dapFuente.SelectCommand.Parameters.Add( "fechainicio", PgSqlType.TimeStamp ).Value = this.dtFechaInicio.Date;
			dapFuente.SelectCommand.Parameters.Add( "fechafinal", PgSqlType.TimeStamp ).Value = new System.DateTime( this.dtFechaFinal.Year, this.dtFechaFinal.Month, this.dtFechaFinal.Day, 23, 59, 59 );
			DataSet dstDatos = new DataSet( "Datos" );
			dapFuente.Fill( dstDatos );
			dstDatos.Tables[0].Columns.Add("tipo", typeof(string));
			decimal dTotalCreditos = 0;
			decimal dTotalDebitos = 0;
			foreach(DataRow row in dstDatos.Tables[0].Rows) {
				if( row[ "tipodocumento" ].ToString() == "N/C" )
				{
					row[ "tipo" ] = "NOTA DE CREDITO:";
					dTotalCreditos += (decimal)row[ "monto" ];
				}
				else
				{
					row[ "tipo" ] = "NOTA DE DEBITO:";
					dTotalDebitos += (decimal)row[ "monto" ];
				}
			}
			this.txtTotalCreditos.Value = dTotalCreditos;
			this.txtTotalDebitos.Value = dTotalDebitos;
			this.DataSource = dstDatos.Tables[0];
		}
	}
}
