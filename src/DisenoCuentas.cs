using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// What the receivables reports (rptCodigosClientes, rptListadoNCC, rptSaldosClientes,
	/// rptSaldosVencidosClientes, rptDetalleCuentasCreditoReporteConsulta_) lay out their pages and load
	/// their rows with.
	/// </summary>
	internal static class DisenoCuentas
	{
		/// <summary>Names the control and places it, 0.2 high (the commission reports' DisenoComisiones too).</summary>
		internal static T Colocar<T>( T control, string nombre, float left, float top, float width ) where T : ARControl
		{
			control.Name = nombre;
			control.Left = left;
			control.Top = top;
			control.Width = width;
			control.Height = 0.2f;
			return control;
		}

		/// <summary>
		/// The frame the reports share, ancho wide: in the page header the company, then the given lines
		/// centred under it one below the other, the date and hour of the run on the right, a dotted line,
		/// the column headings and a solid line; the detail; the page number in the page footer; a dotted
		/// line over the report footer's totals; the upright letter page (the landscape report turns it and
		/// widens its print after), its margins and the Courier font.
		/// </summary>
		internal static void Armar( SectionReport reporte, float ancho, ARControl[] lineas, ARControl[] columnas, ARControl[] detalle, ARControl[] totales )
		{
			PageHeader cabecera = new PageHeader { Name = "PageHeader", Height = 0.8125f };
			Detail cuerpo = new Detail { Name = "Detail", Height = 0.1875f, ColumnSpacing = 0f };
			PageFooter pie = new PageFooter { Name = "PageFooter", Height = 0.2076389f };
			ReportFooter final = new ReportFooter { Name = "ReportFooter", Height = 0.4159722f };

			cabecera.Controls.Add( Colocar( new Label { Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." }, "Label1", 0f, -0.0625f, ancho ) );
			for ( int i = 0; i < lineas.Length; i++ )
				cabecera.Controls.Add( Colocar( lineas[i], lineas[i].Name, 0f, 0.0625f + 0.125f * i, ancho ) );
			cabecera.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "FECHA:" }, "Label4", ancho - 1.5625f, 0.1875f, 0.5625f ),
				Colocar( new TextBox { OutputFormat = "dd/MM/yyyy", Value = System.DateTime.Now }, "txtFechaActual", ancho - 1f, 0.1875f, 1f ),
				Colocar( new Label { Text = "HORA:" }, "Label5", ancho - 1.5625f, 0.3125f, 0.5625f ),
				Colocar( new TextBox { OutputFormat = "hh:mm tt", Value = System.DateTime.Now }, "txtHoraActual", ancho - 1f, 0.3125f, 1f ),
				new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = ancho, Y1 = 0.5f, Y2 = 0.5f } } );
			cabecera.Controls.AddRange( columnas );
			cabecera.Controls.Add( new Line { Name = "Line2", LineWeight = 2f, X1 = 0f, X2 = ancho, Y1 = 0.78f, Y2 = 0.78f } );

			cuerpo.Controls.AddRange( detalle );

			pie.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "PAG." }, "Label16", ancho - 1.3125f, 0f, 0.375f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" }, "txtPaginaActual", ancho - 0.9375f, 0f, 0.3125f ),
				Colocar( new Label { Text = "DE" }, "Label17", ancho - 0.625f, 0f, 0.25f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" }, "txtTotalPaginas", ancho - 0.375f, 0f, 0.3125f ) } );

			final.Controls.Add( new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = ancho, Y1 = 0f, Y2 = 0f } );
			final.Controls.AddRange( totales );

			reporte.PageSettings.DefaultPaperSize = false;
			reporte.PageSettings.Margins.Bottom = 0.3f;
			reporte.PageSettings.Margins.Left = 0.3f;
			reporte.PageSettings.Margins.Right = 0.3f;
			reporte.PageSettings.Margins.Top = 0.3f;
			reporte.PageSettings.PaperHeight = 11f;
			reporte.PageSettings.PaperWidth = 8.5f;
			reporte.PrintWidth = 7.9f;
			reporte.Sections.Add( cabecera );
			reporte.Sections.Add( cuerpo );
			reporte.Sections.Add( pie );
			reporte.Sections.Add( final );
			reporte.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; font-family: Courier New; ", "Normal" ) );
		}

		/// <summary>The rows of the command, in a table named Datos that becomes the report's data.</summary>
		internal static DataTable Cargar( SectionReport reporte, PgSqlCommand cmd )
		{
			DataTable dtDatos = new DataTable( "Datos" );
			new PgSqlDataAdapter( cmd ).Fill( dtDatos );
			reporte.DataSource = dtDatos;
			return dtDatos;
		}

		/// <summary>The branch's city and number, then the name of the city listed (its code when no city has it).</summary>
		internal static string LocalidadCiudad( PgSqlConnection db, Sucursal sucursal, string codigoCiudad )
		{
			int iCiudad;
			Ciudad rCiudad = new Ciudad( db );
			string sCiudad = int.TryParse( codigoCiudad, out iCiudad ) && rCiudad.RecuperarRegistro( iCiudad ) ? rCiudad.Nombre.ToUpper() : codigoCiudad;
			return sucursal.Ciudad.ToUpper() + ", " + sucursal.NumSucursal + "; CIUDAD: " + sCiudad;
		}
	}
}
